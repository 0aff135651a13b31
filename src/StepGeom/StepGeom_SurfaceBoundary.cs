/*
 * Wraps a native object as a subclass of StepData_SelectType. Each constructor gives the base the
 * result of an upcast call while keeping the raw pointer in swigCPtr for this type's own native
 * calls. CaseNum and the two accessors forward through BribeNo680PINVOKE, and Dispose deletes the
 * native object at most once before disposing the base.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepGeom {
public class StepGeom_SurfaceBoundary : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and swigCPtr keeps the pointer as given; each class then uses
  /// its own pointer for its own native calls.
  /// </summary>
  internal StepGeom_SurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepGeom_SurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.StepGeom_SurfaceBoundary_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepGeom_SurfaceBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_SurfaceBoundary() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base and cleared before the delete, so a second
        // Dispose, from a caller or the finalizer, does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepGeom_SurfaceBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base runs its own Dispose after this type's cleanup, still inside the lock.
      base.Dispose();
    }
  }

  public StepGeom_SurfaceBoundary() : this(BribeNo680PINVOKE.new_StepGeom_SurfaceBoundary(), true) {
  }

  public override int CaseNum(Standard.Standard_Transient ent) {
    int ret = BribeNo680PINVOKE.StepGeom_SurfaceBoundary_CaseNum(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    // A native error recorded during the call is thrown here instead of returning ret.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_BoundaryCurve BoundaryCurve() {
    // Builds a new wrapper on each call and passes true for ownership.
    StepGeom_BoundaryCurve ret = new StepGeom_BoundaryCurve(BribeNo680PINVOKE.StepGeom_SurfaceBoundary_BoundaryCurve(swigCPtr), true);
    return ret;
  }

  public StepGeom_DegeneratePcurve DegeneratePcurve() {
    StepGeom_DegeneratePcurve ret = new StepGeom_DegeneratePcurve(BribeNo680PINVOKE.StepGeom_SurfaceBoundary_DegeneratePcurve(swigCPtr), true);
    return ret;
  }
}

}
