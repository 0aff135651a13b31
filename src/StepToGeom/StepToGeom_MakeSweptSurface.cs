/*
 * Wraps a native swept-surface converter whose static Convert passes a STEP swept surface and a
 * geometry swept surface to native code and returns the bool it reports. The ownership flag set at
 * construction decides whether Dispose frees the native object; Dispose zeroes the handle under a
 * lock and is also what the finalizer calls.
 */
namespace StepToGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToGeom_MakeSweptSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeSweptSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeSweptSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed wrapper stores Parent so the object that owns the native memory outlives it.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeSweptSurface obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeSweptSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only once per object, since the flag is cleared first and the handle is zeroed
          // after.
          BribeNo680PINVOKE.delete_StepToGeom_MakeSweptSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_SweptSurface SS, Geom.Geom_SweptSurface CS) {
    // Static, so no converter instance is needed; null inputs arrive natively as zero pointers.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeSweptSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeSweptSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeSweptSurface(), true) {
  }

}

}
