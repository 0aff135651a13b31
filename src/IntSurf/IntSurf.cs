/*
 * Wraps a native class whose one shown operation is the static MakeTransition. That method passes
 * two vectors, a direction and two transition objects to the native side by handle, then rethrows
 * any pending native exception. An instance holds only a handle, an ownership flag and an optional
 * parent reference. It is disposed under a lock, deleting the native object only when owned.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

public class IntSurf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal IntSurf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers, so the owner's managed object stays reachable
    // while this one is used.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntSurf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first means a later finalizer run after Dispose does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void MakeTransition(gp.gp_Vec TgFirst, gp.gp_Vec TgSecond, gp.gp_Dir Normal, IntSurf_Transition TFirst, IntSurf_Transition TSecond) {
    SWIG.BribeNo680PINVOKE.IntSurf_MakeTransition(gp.gp_Vec.getCPtr(TgFirst), gp.gp_Vec.getCPtr(TgSecond), gp.gp_Dir.getCPtr(Normal), IntSurf_Transition.getCPtr(TFirst), IntSurf_Transition.getCPtr(TSecond));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf() : this(SWIG.BribeNo680PINVOKE.new_IntSurf(), true) {
  }

}

}
