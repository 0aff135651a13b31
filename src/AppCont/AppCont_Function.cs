/*
 * Wraps a native parametric function that gives a parameter range, a point for each parameter, and
 * a point plus first-derivative vector. Ownership and parent tracking follow the usual
 * pointer-wrapper pattern, with Dispose deleting the native object only when it is owned.
 */
namespace AppCont {

using System;
using System.Runtime.InteropServices;

public class AppCont_Function : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppCont_Function(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppCont_Function(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers, which keeps the object that owns the native
    // memory reachable while this view exists.
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppCont_Function obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppCont_Function() {
    Dispose();
  }   

  /// <summary>
  /// Virtual so that subclasses can release their own native pointer first and then chain here.
  /// There is no base class to call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppCont_Function(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
    // Calls the native Delete directly without zeroing the handle or clearing ownership, so this
    // is separate from Dispose.
    SWIG.BribeNo680PINVOKE.AppCont_Function_Delete(swigCPtr);
  }

  public virtual double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.AppCont_Function_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.AppCont_Function_LastParameter(swigCPtr);
    return ret;
  }

  public virtual gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AppCont_Function_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P and V are not reassigned. The native call writes into the objects behind them, and the bool
  /// is the native success result.
  /// </summary>
  public virtual bool D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    bool ret = SWIG.BribeNo680PINVOKE.AppCont_Function_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
