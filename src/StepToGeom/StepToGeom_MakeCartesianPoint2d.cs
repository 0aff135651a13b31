/*
 * Manages a native converter object and exposes a static Convert that passes a STEP cartesian
 * point and a 2D geometric point to native code and returns its boolean result. Objects made
 * through the public constructor own their native object, and Dispose, called directly or from the
 * finalizer, deletes it once and zeroes the pointer.
 */
namespace StepToGeom {
using System;
using System.Runtime.InteropServices;

public class StepToGeom_MakeCartesianPoint2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeCartesianPoint2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeCartesianPoint2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeCartesianPoint2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeCartesianPoint2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before the delete means a later Dispose or finalizer run
          // cannot delete the same native object a second time.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToGeom_MakeCartesianPoint2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_CartesianPoint SP, Geom2d.Geom2d_CartesianPoint CP) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToGeom_MakeCartesianPoint2d_Convert(Standard.Standard_Transient.getCPtr(SP), Standard.Standard_Transient.getCPtr(CP));
    // A native error is recorded as a pending exception; checking right after the call rethrows it
    // here, so ret is returned only when no exception is pending.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeCartesianPoint2d() : this(SWIG.BribeNo680PINVOKE.new_StepToGeom_MakeCartesianPoint2d(), true) {
  }

}

}
