/*
 * Wraps a native function of one real parameter that yields 2D points, forwarding each call to
 * BribeNo680PINVOKE with the pointer in swigCPtr. Every public method is virtual, so a subclass
 * can replace any of them on the managed side. Dispose is called explicitly or by the finalizer;
 * it deletes the native object only when this wrapper owns it, and then zeroes the handle.
 */
namespace AppCont {

using System;
using System.Runtime.InteropServices;

public class AppCont_Function2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppCont_Function2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppCont_Function2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps its Parent referenced, so the wrapper that owns the native memory
    // stays reachable for as long as this one does.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppCont_Function2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppCont_Function2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete stops a repeated Dispose from freeing the native
          // object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppCont_Function2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.AppCont_Function2d_Delete(swigCPtr);
  }

  public virtual double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.AppCont_Function2d_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.AppCont_Function2d_LastParameter(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Pnt2d Value(double U) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.AppCont_Function2d_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P and V are handed over as native pointers, so anything the native call writes into them shows
  /// up in the objects the caller passed. The managed references themselves are never replaced.
  /// </summary>
  public virtual bool D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    bool ret = SWIG.BribeNo680PINVOKE.AppCont_Function2d_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
