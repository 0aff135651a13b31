/*
 * Keeps a native object with an ownership flag, a handle and a parent reference, and frees it in
 * Dispose at most once. The conversion is the static Convert, which hands the native side pointers
 * to a StepGeom_ToroidalSurface and a Geom_ToroidalSurface and returns the bool it gets back,
 * throwing first if a native exception is pending.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakeToroidalSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeToroidalSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToGeom_MakeToroidalSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // With cMemoryOwn false the wrapper keeps Parent, so the object it refers to stays reachable
    // while this wrapper exists.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeToroidalSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeToroidalSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; clearing the flag first means a repeat call through the
        // finalizer skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeToroidalSurface(swigCPtr);
        }
        // The handle is set to zero whether or not a delete happened, so later calls skip the
        // whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_ToroidalSurface SS, Geom.Geom_ToroidalSurface CS) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeToroidalSurface_Convert(StepGeom.StepGeom_ToroidalSurface.getCPtr(SS), Geom.Geom_ToroidalSurface.getCPtr(CS));
    // The native result is returned only when no native error is pending; otherwise that error is
    // thrown.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeToroidalSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeToroidalSurface(), true) {
  }

}

}
