/*
 * Wraps a native, handle-managed constraint built on a boundary curve, for use in plate-surface
 * construction. The constructors pick a native overload by argument count and kind. One family
 * takes a curve-on-surface handle plus an order and optional point count and tolerances. The other
 * takes a plain 3D curve plus Tang, a point count and a distance tolerance. After construction,
 * setters change the order, the point count, the G0–G2 criterion laws, and the 2D or projected
 * curves. Evaluators such as D0–D2, the criteria and LPropSurf take a curve parameter U. Returned
 * curve and type objects are owning wrappers, while the LPropSurf result borrows from this
 * constraint.
 */
using System;
using SWIG;

namespace GeomPlate {
public class GeomPlate_CurveConstraint : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer goes straight to the MMgt_TShared base, which keeps it and the ownership flag used
  /// by the calls below.
  /// </summary>
  internal GeomPlate_CurveConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// This override adds no cleanup of its own beyond the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Every public constructor creates an owned native object (true), and all except the default
  /// check for a native exception straight after.
  /// </summary>
  public GeomPlate_CurveConstraint() : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_0(), true) {}
  public GeomPlate_CurveConstraint(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt, double TolDist, double TolAng, double TolCurv) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_1(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt, TolDist, TolAng, TolCurv), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// The constructors from here to 197 each drop one more trailing argument (TolCurv, TolAng,
  /// TolDist, then NPt) and call a separate native entry for that arity.
  /// </summary>
  public GeomPlate_CurveConstraint(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt, double TolDist, double TolAng) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_2(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt, TolDist, TolAng), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  public GeomPlate_CurveConstraint(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt, double TolDist) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_3(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt, TolDist), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  public GeomPlate_CurveConstraint(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order, int NPt) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_4(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order, NPt), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  public GeomPlate_CurveConstraint(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface Boundary, int Order) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_5(SWIGTYPE_p_Handle_Adaptor3d_HCurveOnSurface.getCPtr(Boundary), Order), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  /// <summary>
  /// This family takes a 3D curve without a surface, and Tang takes the place of Order.
  /// </summary>
  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_HCurve Boundary, int Tang, int NPt, double TolDist) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_6(Standard.Standard_Transient.getCPtr(Boundary), Tang, NPt, TolDist), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_HCurve Boundary, int Tang, int NPt) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_7(Standard.Standard_Transient.getCPtr(Boundary), Tang, NPt), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }
  public GeomPlate_CurveConstraint(Adaptor3d.Adaptor3d_HCurve Boundary, int Tang) : this(BribeNo680PINVOKE.new_GeomPlate_CurveConstraint__SWIG_8(Standard.Standard_Transient.getCPtr(Boundary), Tang), true) { if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve(); }

  public void SetOrder(int Order) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetOrder(swigCPtr, Order);
  }

  public int Order() {
    int ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_Order(swigCPtr);
    return ret;
  }

  public int NbPoints() {
    int ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_NbPoints(swigCPtr);
    return ret;
  }

  public void SetNbPoints(int NewNb) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetNbPoints(swigCPtr, NewNb);
  }

  /// <summary>
  /// The law object is passed by its native pointer, so the constraint refers to that native law
  /// rather than a copy made here.
  /// </summary>
  public void SetG0Criterion(Law.Law_Function G0Crit) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetG0Criterion(swigCPtr, Standard.Standard_Transient.getCPtr(G0Crit));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG1Criterion(Law.Law_Function G1Crit) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetG1Criterion(swigCPtr, Standard.Standard_Transient.getCPtr(G1Crit));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetG2Criterion(Law.Law_Function G2Crit) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetG2Criterion(swigCPtr, Standard.Standard_Transient.getCPtr(G2Crit));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Evaluates the G0 criterion at curve parameter U. The values from the laws set above depend on
  /// the native side, as do the G1 and G2 variants.
  /// </summary>
  public double G0Criterion(double U) {
    double ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_G0Criterion(swigCPtr, U);
    return ret;
  }

  public double G1Criterion(double U) {
    double ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_G1Criterion(swigCPtr, U);
    return ret;
  }

  public double G2Criterion(double U) {
    double ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_G2Criterion(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// FirstParameter and LastParameter give the parameter range of the boundary. Values of U for the
  /// evaluators below are read against that range.
  /// </summary>
  public double FirstParameter() {
    double ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_FirstParameter(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_LastParameter(swigCPtr);
    return ret;
  }

  public double Length() {
    double ret = BribeNo680PINVOKE.GeomPlate_CurveConstraint_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned properties object is not owned (false) and keeps this constraint as its parent.
  /// Do not rely on it after this constraint's native object is freed.
  /// </summary>
  public GeomLProp.GeomLProp_SLProps LPropSurf(double U) {
    GeomLProp.GeomLProp_SLProps ret = new GeomLProp.GeomLProp_SLProps(BribeNo680PINVOKE.GeomPlate_CurveConstraint_LPropSurf(swigCPtr, U), false, this);
    return ret;
  }

  /// <summary>
  /// The point is written into P's existing native object, and the ref does not replace the
  /// caller's reference.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P, V1 and V2 in place, in the order the native entry defines.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills P and the five vectors V1–V5 in place.
  /// </summary>
  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3, ref gp.gp_Vec V4, ref gp.gp_Vec V5) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3), gp.gp_Vec.getCPtr(V4), gp.gp_Vec.getCPtr(V5));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Curve3d wraps the result as owning (true), so disposing the returned wrapper releases the
  /// native reference; Curve2dOnSurf and ProjectedCurve do the same.
  /// </summary>
  public Adaptor3d.Adaptor3d_HCurve Curve3d() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomPlate_CurveConstraint_Curve3d(swigCPtr), true);
    return ret;
  }

  public void SetCurve2dOnSurf(Geom2d.Geom2d_Curve Curve2d) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetCurve2dOnSurf(swigCPtr, Standard.Standard_Transient.getCPtr(Curve2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d.Geom2d_Curve Curve2dOnSurf() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(BribeNo680PINVOKE.GeomPlate_CurveConstraint_Curve2dOnSurf(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// TolU and TolV go to the native side together with the 2D curve. Read back with ProjectedCurve.
  /// </summary>
  public void SetProjectedCurve(Adaptor2d.Adaptor2d_HCurve2d Curve2d, double TolU, double TolV) {
    BribeNo680PINVOKE.GeomPlate_CurveConstraint_SetProjectedCurve(swigCPtr, Standard.Standard_Transient.getCPtr(Curve2d), TolU, TolV);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor2d.Adaptor2d_HCurve2d ProjectedCurve() {
    Adaptor2d.Adaptor2d_HCurve2d ret = new Adaptor2d.Adaptor2d_HCurve2d(BribeNo680PINVOKE.GeomPlate_CurveConstraint_ProjectedCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomPlate_CurveConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomPlate_CurveConstraint DownCast(Standard.Standard_Transient T) {
    // A zero native pointer means T is not of this type. The method then returns null and creates
    // no wrapper.
    IntPtr cPtr = BribeNo680PINVOKE.GeomPlate_CurveConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast yields a new owning wrapper, separate from T's wrapper.
    GeomPlate_CurveConstraint ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_CurveConstraint(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType that needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomPlate_CurveConstraint_TypeOf(), true);
    return ret;
  }

}

}
