/*
 * Wraps a native converter that turns a STEP direction into a Geom2d direction; the work is in the
 * static Convert, so callers never need an instance. Constructing one creates a native object that
 * the wrapper owns, and Dispose or the finalizer frees it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakeDirection2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeDirection2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers, so it stays reachable while this view exists.
  /// </summary>
  internal StepToGeom_MakeDirection2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeDirection2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeDirection2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeDirection2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native bool after rethrowing any exception the native call left pending; null
  /// arguments go across as zero handles.
  /// </summary>
  public static bool Convert(StepGeom.StepGeom_Direction SD, Geom2d.Geom2d_Direction CD) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeDirection2d_Convert(Standard.Standard_Transient.getCPtr(SD), Standard.Standard_Transient.getCPtr(CD));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeDirection2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeDirection2d(), true) {
  }

}

}
