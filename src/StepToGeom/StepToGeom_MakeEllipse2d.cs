/*
 * Holds a native converter object in swigCPtr and frees it through Dispose or the finalizer. The
 * static Convert passes a source ellipse and a target 2D ellipse to the native conversion and
 * returns its bool result.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeEllipse2d : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeEllipse2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is kept only when this wrapper does not own the native object, so the parent stays
  /// reachable for as long as this wrapper is.
  /// </summary>
  internal StepToGeom_MakeEllipse2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeEllipse2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeEllipse2d() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before the native delete, so a repeated call cannot delete twice;
  /// the handle is zeroed in either case.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeEllipse2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Ellipse SC, Geom2d.Geom2d_Ellipse CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeEllipse2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeEllipse2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeEllipse2d(), true) {
  }

}

}
