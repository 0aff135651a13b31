/*
 * Lets managed code hold a native curve converter and call its static Convert, which passes a STEP
 * bounded curve and a geometry bounded curve to the native side and returns its bool. Dispose and
 * the finalizer share one path: it deletes the native object only when this wrapper owns it, then
 * zeroes the handle so later calls do nothing.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeBoundedCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeBoundedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeBoundedCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps Parent referenced so the owner stays reachable while this wrapper
    // is.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeBoundedCurve obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeBoundedCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete, so a repeated Dispose cannot free the same native
          // object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeBoundedCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_BoundedCurve SC, Geom.Geom_BoundedCurve CC) {
    // Null arguments become zero pointers through getCPtr.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeBoundedCurve_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeBoundedCurve() : this(BribeNo680PINVOKE.new_StepToGeom_MakeBoundedCurve(), true) {
  }

}

}
