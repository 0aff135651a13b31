/*
 * Holds a native converter object and exposes its static Convert, which hands a StepGeom_Polyline
 * handle and a Geom2d_BSplineCurve handle to native code and returns the native success flag.
 * Owned instances delete their native pointer once, through Dispose or the finalizer that calls
 * it.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakePolyline2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakePolyline2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Non-owning wrappers store Parent so the owner of the native memory is not collected first.
  /// </summary>
  internal StepToGeom_MakePolyline2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakePolyline2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakePolyline2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The owned flag is cleared before the delete, so repeated Dispose calls or the finalizer
        // never delete twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakePolyline2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running
      // Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Polyline SPL, Geom2d.Geom2d_BSplineCurve CC) {
    // A null SPL or CC is passed as a zero pointer; any native error is rethrown after the call.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakePolyline2d_Convert(Standard.Standard_Transient.getCPtr(SPL), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakePolyline2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakePolyline2d(), true) {
  }

}

}
