/*
 * Exposes the native conversion of a STEP conical surface into a Geom conical surface through the
 * static Convert. Instances only wrap a native pointer; the public constructor makes one that the
 * wrapper owns, and Dispose, guarded by a lock and the ownership flag, deletes it at most once.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {
public class StepToGeom_MakeConicalSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeConicalSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeConicalSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeConicalSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeConicalSurface() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing swigCPtr afterwards stops a second Dispose,
  /// or the finalizer, from deleting again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeConicalSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_ConicalSurface SS, Geom.Geom_ConicalSurface CS) {
    // Null arguments go across as zero handles; any exception the native call left pending is
    // thrown instead of returning the bool.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeConicalSurface_Convert(Standard.Standard_Transient.getCPtr(SS), Standard.Standard_Transient.getCPtr(CS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeConicalSurface() : this(BribeNo680PINVOKE.new_StepToGeom_MakeConicalSurface(), true) {
  }

}

}
