/*
 * Exposes two static lookups that return a parameter value on a native 2D adaptor curve for a
 * given point. One searches with a tolerance alone; the other is also bounded by a lower and an
 * upper parameter. Both pass native pointers and numbers straight to BribeNo680PINVOKE and rethrow
 * any pending native exception before returning the double. Instances carry only their own native
 * object's lifetime.
 */
namespace Geom2dInt {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class Geom2dInt_TheProjPCurOfGInter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only for borrowed wrappers, so the owner of the native memory stays reachable.
  /// </summary>
  protected Object swigParent;
  internal Geom2dInt_TheProjPCurOfGInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal Geom2dInt_TheProjPCurOfGInter(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }
  internal static HandleRef getCPtr(Geom2dInt_TheProjPCurOfGInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~Geom2dInt_TheProjPCurOfGInter() {
    Dispose();
  }
  public virtual void Dispose() {
    // The lock and the zero-handle check make a second Dispose do nothing, and the native delete
    // runs only while swigCMemOwn is still true.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dInt_TheProjPCurOfGInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  //    Params :
  //    C      :  Geom2d curve  from Geom2dAdaptor
  //    Pnt    :  Point  to find
  //    Tol    :  Precision of computing
  //    
  //    Results :
  //    U
  public static double FindParameter(Adaptor2d.Adaptor2d_Curve2d C, gp.gp_Pnt2d Pnt, double Tol) {
    // The curve and the point go in as native pointers, and no new wrapper is created; a pending
    // native exception replaces the returned value.
    double ret = BribeNo680PINVOKE.Geom2dInt_TheProjPCurOfGInter_FindParameter__SWIG_0(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), gp.gp_Pnt2d.getCPtr(Pnt), Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //    Params :
  //    C      :  Geom2d curve  from Geom2dAdaptor
  //    Pnt    :  Point  to find
  //    LowParameter    :  lower bound parameter of curve C
  //    HighParameter   :  hight bound parameter of curve C
  //    
  //    Results :
  //    U
  public static double FindParameter(Adaptor2d.Adaptor2d_Curve2d C, gp.gp_Pnt2d Pnt, double LowParameter, double HighParameter, double Tol) {
    // The bounds go to a separate native entry (__SWIG_1) from the tolerance-only overload, and
    // this wrapper passes them as given without comparing them, so any rule on their order is left
    // to the native side.
    double ret = BribeNo680PINVOKE.Geom2dInt_TheProjPCurOfGInter_FindParameter__SWIG_1(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), gp.gp_Pnt2d.getCPtr(Pnt), LowParameter, HighParameter, Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a native instance owned by this wrapper.
  /// </summary>
  public Geom2dInt_TheProjPCurOfGInter() : this(BribeNo680PINVOKE.new_Geom2dInt_TheProjPCurOfGInter(), true) {
  }
}


}
