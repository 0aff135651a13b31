/*
 * Wraps a native multi-curve B-spline made of knots, multiplicities and a degree, with point and
 * derivative evaluation for a chosen curve index in 3D or 2D. The class manages native lifetime
 * itself. Owning instances delete the native object on Dispose or finalization. Borrowed ones,
 * such as those returned by AppParCurves_HArray1OfMultiBSpCurve.Value, hold that array as their
 * parent. Curves can be built empty, from NbPol, from an array of multi-points, or from an
 * AppParCurves_MultiCurve, the last two together with knot and multiplicity arrays. Evaluation
 * writes its results into points and vectors supplied by the caller.
 */
namespace AppParCurves {
using System;
using System.Runtime.InteropServices;

public class AppParCurves_MultiBSpCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// This form stores no parent, so a non-owning wrapper built with it relies on the caller to keep
  /// the native owner alive.
  /// </summary>
  internal AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)  {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves_MultiBSpCurve obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiBSpCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership before the delete keeps a second Dispose, or the finalizer, from
          // freeing the same native object again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppParCurves_MultiBSpCurve(swigCPtr);
        }
        // Zeroing the handle makes the check above skip all later cleanup, and any later native
        // call receives a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so after any Dispose the finalizer no
      // longer calls Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_MultiBSpCurve() : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_0(), true) {
  }

  public AppParCurves_MultiBSpCurve(int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// The three arrays are passed by pointer without being checked, and a null one becomes a zero
  /// pointer. A native exception is rethrown on the next line.
  /// </summary>
  public AppParCurves_MultiBSpCurve(SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint tabMU, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_2(SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint.getCPtr(tabMU), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiBSpCurve(AppParCurves_MultiCurve SC, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_3(AppParCurves_MultiCurve.getCPtr(SC), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal theKnots) {
    // theKnots crosses as a pointer, and any native exception is rethrown next.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(theKnots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger theMults) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_SetMultiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(theMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots() {
    // The knots wrapper is non-owning (false), so disposing it does not free the knot array.
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_Knots(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities() {
    // Also non-owning, like Knots.
    SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_Multiplicities(swigCPtr), false);
    return ret;
  }

  public virtual int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_Degree(swigCPtr);
    return ret;
  }

  public virtual void Value(int CuIndex, double U, ref gp.gp_Pnt Pt) {
    // The method never assigns Pt itself. Native code writes the result into the point behind Pt,
    // so Pt must already wrap a point, and a null Pt reaches native code as a zero pointer.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Value(int CuIndex, double U, ref gp.gp_Pnt2d Pt) {
    // The 2D overload follows the same rule: the result goes into the existing gp_Pnt2d behind Pt.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1) {
    // Like Value, the outputs are written into the existing objects behind Pt and V1, and the
    // references are not replaced.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    // Pt, V1 and V2 must all wrap existing objects, because native code fills them in place
    // through their pointers.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    // The 2D form fills existing gp_Pnt2d and gp_Vec2d objects in place.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // Output goes to the native stream behind o, and any native exception is rethrown next.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiBSpCurve_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
}

}
