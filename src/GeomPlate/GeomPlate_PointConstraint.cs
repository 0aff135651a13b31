/*
 * Wraps a native object built either from a 3D point or from a (U, V) position on a surface, plus
 * an order and up to three tolerances. Every constructor hands the new pointer to the
 * shared-handle base class as owned. Setters and getters forward directly to the native object.
 * The D0, D1 and D2 methods write their results into caller-supplied point and vector objects.
 * DownCast and TypeOf expose the native runtime type.
 */
namespace GeomPlate {
using System;

/// <summary>
/// Pointer storage, ownership and disposal come from the MMgt_TShared base; the swigCPtr used below
/// is inherited from it.
/// </summary>
public class GeomPlate_PointConstraint : MMgt.MMgt_TShared {

  /// <summary>
  /// Passes the pointer and ownership flag straight to the base.
  /// </summary>
  internal GeomPlate_PointConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this class adds no work at this hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The point is read through its native pointer, and Order and TolDist are passed as given.
  /// </summary>
  public GeomPlate_PointConstraint(gp.gp_Pnt Pt, int Order, double TolDist) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_PointConstraint__SWIG_0(gp.gp_Pnt.getCPtr(Pt), Order, TolDist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(gp.gp_Pnt Pt, int Order) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_PointConstraint__SWIG_1(gp.gp_Pnt.getCPtr(Pt), Order), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Surf is passed through the Standard_Transient pointer getter, so Geom_Surface must derive from
  /// that type. TolDist, TolAng and TolCurv follow in that order, and the shorter overloads below
  /// drop them from the end.
  /// </summary>
  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng, double TolCurv) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_PointConstraint__SWIG_2(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng, TolCurv), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist, double TolAng) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_PointConstraint__SWIG_3(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist, TolAng), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order, double TolDist) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_PointConstraint__SWIG_4(U, V, Standard.Standard_Transient.getCPtr(Surf), Order, TolDist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_PointConstraint(double U, double V, Geom.Geom_Surface Surf, int Order) : this(SWIG.BribeNo680PINVOKE.new_GeomPlate_PointConstraint__SWIG_5(U, V, Standard.Standard_Transient.getCPtr(Surf), Order), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrder(int Order) {
    // Setters and getters skip the pending-exception check.
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_SetOrder(swigCPtr, Order);
  }

  public int Order() {
    int ret = SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_Order(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of the G0, G1 and G2 setters changes one value, matching the TolDist, TolAng and TolCurv
  /// constructor arguments.
  /// </summary>
  public void SetG0Criterion(double TolDist) {
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_SetG0Criterion(swigCPtr, TolDist);
  }

  public void SetG1Criterion(double TolAng) {
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_SetG1Criterion(swigCPtr, TolAng);
  }

  public void SetG2Criterion(double TolCurv) {
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_SetG2Criterion(swigCPtr, TolCurv);
  }

  public double G0Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_G0Criterion(swigCPtr);
    return ret;
  }

  public double G1Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_G1Criterion(swigCPtr);
    return ret;
  }

  public double G2Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_G2Criterion(swigCPtr);
    return ret;
  }

  public void D0(ref gp.gp_Pnt P) {
    // P is filled in place through its native pointer, and the ref variable is not replaced.
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_D0(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    // Same in-place pattern: the native call writes P, V1 and V2.
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_D1(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3, ref gp.gp_Vec V4, ref gp.gp_Vec V5) {
    // All six outputs are written through their native pointers.
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_D2(swigCPtr, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3), gp.gp_Vec.getCPtr(V4), gp.gp_Vec.getCPtr(V5));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasPnt2dOnSurf() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_HasPnt2dOnSurf(swigCPtr);
    return ret;
  }

  public void SetPnt2dOnSurf(gp.gp_Pnt2d Pnt) {
    SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_SetPnt2dOnSurf(swigCPtr, gp.gp_Pnt2d.getCPtr(Pnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Pnt2dOnSurf() {
    // The returned point wrapper owns its pointer, so disposing it does not touch this object.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_Pnt2dOnSurf(swigCPtr), true);
    return ret;
  }

  public GeomLProp.GeomLProp_SLProps LPropSurf() {
    // The returned wrapper does not own its pointer; this object is passed as its parent.
    GeomLProp.GeomLProp_SLProps ret = new GeomLProp.GeomLProp_SLProps(SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_LPropSurf(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Wrapped as owned, so each call yields a separate managed descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomPlate_PointConstraint DownCast(Standard.Standard_Transient T) {
    // T is read through the Standard_Transient pointer getter. A non-zero result is wrapped with
    // ownership, independent of T's wrapper.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomPlate_PointConstraint ret = (cPtr == IntPtr.Zero) ? null : new GeomPlate_PointConstraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static call that needs no instance pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomPlate_PointConstraint_TypeOf(), true);
    return ret;
  }

}

}
