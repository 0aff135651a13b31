#pragma warning disable 1591

namespace ShapeConstruct {

public class ShapeConstruct_Curve : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so that the parent stays reachable as long as this wrapper
  /// does.
  /// </summary>
  protected object swigParent;

  internal ShapeConstruct_Curve(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeConstruct_Curve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ShapeConstruct_Curve obj) {
    // Null maps to a zero HandleRef, so a null curve or point is passed on as a zero pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeConstruct_Curve() {
    // The finalizer routes to Dispose so an owned native object is still freed without an explicit
    // call.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Clearing ownership before the delete, plus the zeroed handle below, makes any second
        // Dispose skip the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeConstruct_Curve(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool AdjustCurve(Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2, bool take1, bool take2) {
    // The curve crosses as its Standard_Transient pointer while the points use gp_Pnt.getCPtr; the
    // bool result is returned as the native side gave it.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), take1, take2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve(Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2, bool take1) {
    // Omitting take2 calls a separate native entry, and omitting take1 as well calls a third; no
    // default is supplied in managed code.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), take1);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve(Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurve__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurveSegment(Geom.Geom_Curve C3D, gp.gp_Pnt P1, gp.gp_Pnt P2, double U1, double U2) {
    // U1 and U2 are forwarded unchanged, with no ordering check on this side.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurveSegment(swigCPtr, Standard.Standard_Transient.getCPtr(C3D), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), U1, U2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d(Geom2d.Geom2d_Curve C2D, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool take1, bool take2) {
    // Same pattern as AdjustCurve, but with a Geom2d_Curve and gp_Pnt2d points.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C2D), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), take1, take2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d(Geom2d.Geom2d_Curve C2D, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, bool take1) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C2D), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), take1);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AdjustCurve2d(Geom2d.Geom2d_Curve C2D, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_AdjustCurve2d__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C2D), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom.Geom_BSplineCurve ConvertToBSpline(Geom.Geom_Curve C, double first, double last, double prec) {
    // Overload choice follows the compile-time type of C. A variable declared Geom_Curve lands
    // here and yields Geom_BSplineCurve, while one declared Geom2d_Curve selects the next overload
    // and yields Geom2d_BSplineCurve. Either result is wrapped as owned.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_ConvertToBSpline__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C), first, last, prec), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d.Geom2d_BSplineCurve ConvertToBSpline(Geom2d.Geom2d_Curve C, double first, double last, double prec) {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_ConvertToBSpline__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), first, last, prec), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no swigCPtr is passed. The knots arrive through an opaque SWIGTYPE wrapper whose
  /// pointer getCPtr extracts.
  /// </summary>
  public static bool FixKnots(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal knots) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_FixKnots__SWIG_0(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(knots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool FixKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal knots) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_Curve_FixKnots__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(knots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The default constructor owns the object returned by new_ShapeConstruct_Curve.
  /// </summary>
  public ShapeConstruct_Curve() : this(SWIG.BribeNo680PINVOKE.new_ShapeConstruct_Curve(), true) {
  }

}

}
#pragma warning restore 1591
