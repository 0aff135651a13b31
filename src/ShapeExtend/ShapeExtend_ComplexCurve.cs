/*
 * Wraps a native curve made of indexed sub-curves as a subclass of Geom_Curve. It overrides the
 * parameter, continuity and evaluation members so each one forwards to a ShapeExtend_ComplexCurve
 * entry in SWIG.BribeNo680PINVOKE. Extra members give access to sub-curves (NbCurves, Curve,
 * LocateParameter, LocalToGlobal, GetScaleFactor) and a connectivity check. There is no public
 * constructor, so managed instances come only from the internal constructor or DownCast. D0 to D3
 * write through caller-supplied point and vector objects, while DN returns a new vector.
 */
using System;

namespace ShapeExtend {
public class ShapeExtend_ComplexCurve : Geom.Geom_Curve {
  /// <summary>
  /// Hands the pointer and ownership flag to the Geom_Curve base, which supplies swigCPtr.
  /// </summary>
  internal ShapeExtend_ComplexCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual int NbCurves() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_NbCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always returns a plain Geom_Curve wrapper that owns the result, whatever the native curve's
  /// concrete type. Reaching derived members needs that type's DownCast.
  /// </summary>
  public virtual Geom.Geom_Curve Curve(int index) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_Curve(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// The int comes from the native call, and UOut is written back by reference before the
  /// pending-exception check runs.
  /// </summary>
  public virtual int LocateParameter(double U, ref double UOut) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_LocateParameter(swigCPtr, U, ref UOut);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double LocalToGlobal(int index, double Ulocal) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_LocalToGlobal(swigCPtr, index, Ulocal);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque pointer wrapper, not a managed enum, and that wrapper owns the native value.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// P is marked ref but is never reassigned, so the point arrives only through the native object P
  /// already wraps. D1 to D3 handle their vector arguments the same way.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, this returns a new owning gp_Vec instead of writing into an argument.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public virtual double GetScaleFactor(int ind) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_GetScaleFactor(swigCPtr, ind);
    return ret;
  }

  /// <summary>
  /// Non-virtual, unlike the other sub-curve members. Preci is forwarded as given and the bool is
  /// returned directly.
  /// </summary>
  public bool CheckConnectivity(double Preci) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_CheckConnectivity(swigCPtr, Preci);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise a new owning wrapper is returned after the
  /// pending-exception check.
  /// </summary>
  public static ShapeExtend_ComplexCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeExtend_ComplexCurve ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_ComplexCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeExtend_ComplexCurve_TypeOf(), true);
    return ret;
  }

}
}
