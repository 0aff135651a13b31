namespace StepToGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Static Convert hands native code a step circle and a two-dimensional circle and returns the
/// native success flag, rethrowing any pending native exception first. An instance owns a native
/// object only when created through the public constructor or with cMemoryOwn set, and Dispose or
/// the finalizer frees it at most once under a lock.
/// </summary>
public class StepToGeom_MakeCircle2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToGeom_MakeCircle2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToGeom_MakeCircle2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Owning wrappers keep no parent reference; only borrowed pointers hold one.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToGeom_MakeCircle2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToGeom_MakeCircle2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete so that a second Dispose only clears the
          // pointer.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToGeom_MakeCircle2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static bool Convert(StepGeom.StepGeom_Circle SC, Geom2d.Geom2d_Circle CC) {
    bool ret = BribeNo680PINVOKE.StepToGeom_MakeCircle2d_Convert(Standard.Standard_Transient.getCPtr(SC), Standard.Standard_Transient.getCPtr(CC));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepToGeom_MakeCircle2d() : this(BribeNo680PINVOKE.new_StepToGeom_MakeCircle2d(), true) {
  }

}

}
