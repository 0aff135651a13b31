/*
 * Exposes a static Convert that hands a STEP conic and a 2D conic to the native converter as
 * transient handles and returns its bool, rethrowing any pending native error. An instance only
 * owns a native object, created by the public constructor and deleted once by Dispose or the
 * finalizer. swigParent is set only for non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToGeom {

public class StepToGeom_MakeConic2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeConic2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeConic2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepToGeom_MakeConic2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeConic2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the cleared swigCMemOwn together ensure the native delete runs at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeConic2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Conic SC, Geom2d.Geom2d_Conic CC) {
    // Null arguments are sent as zero handles; the pending-error check runs before returning, so a
    // native error surfaces as an exception rather than as ret.
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeConic2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeConic2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeConic2d(), true) {
  }

}

}
