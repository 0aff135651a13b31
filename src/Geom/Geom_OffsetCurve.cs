/*
 * Wraps a native offset curve in a managed Geom_Curve subclass, and each public member forwards to
 * a matching entry point in SWIG.BribeNo680PINVOKE through the swigCPtr handle. Native pointers
 * reach the internal constructor with an ownership flag, which decides whether this wrapper is
 * responsible for the native object. Evaluation methods write their results into point and vector
 * objects the caller passes in. Many calls then check SWIGPendingException, so an error raised in
 * native code is thrown as a .NET exception after the call returns. Returned geometry is wrapped
 * as a base type, so DownCast is the way back to a specific one.
 */
namespace Geom {

using global::System;

public class Geom_OffsetCurve : Geom_Curve {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn true makes this wrapper the owner of the native
  /// object. The public constructor and DownCast both pass true.
  /// </summary>
  internal Geom_OffsetCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Delegates to the inherited checkTransientInheritance; nothing else happens here.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes C as a transient handle pointer and V as a native direction pointer to create the
  /// native curve, then chains to the owning internal constructor. The pending-exception check runs
  /// after the wrapper exists, so a native failure surfaces as a throw from this constructor.
  /// </summary>
  public Geom_OffsetCurve(Geom_Curve C, double Offset, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_Geom_OffsetCurve(Standard.Standard_Transient.getCPtr(C), Offset, gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native curve in place; no new object is created.
  /// </summary>
  public override void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public void SetBasisCurve(Geom_Curve C) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir V) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffsetValue(double D) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  /// <summary>
  /// Always wraps the result as a plain Geom_Curve with ownership true, even when the native curve
  /// is a more specific kind; use that kind's DownCast to reach its members.
  /// </summary>
  public Geom_Curve BasisCurve() {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this one passes ownership false plus this instance, so disposing the
  /// returned gp_Dir wrapper is not set to free the native value.
  /// </summary>
  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Direction(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Results go through P's native pointer, and P is never reassigned despite ref, so the caller
  /// supplies the object that receives the point; D1 to D3 follow the same pattern for their
  /// vectors.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D0__SWIG_0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D1__SWIG_0(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D2__SWIG_0(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Fills three caller-supplied objects in one native call: the offset point P together with
  /// Pbasis and V1basis.
  /// </summary>
  public void Value(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1basis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Value(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1basis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D0(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1basis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D0__SWIG_1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1basis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1, ref gp.gp_Vec V1basis, ref gp.gp_Vec V2basis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D1__SWIG_1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V1basis), gp.gp_Vec.getCPtr(V2basis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V1basis, ref gp.gp_Vec V2basis, ref gp.gp_Vec V3basis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_D2__SWIG_1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V1basis), gp.gp_Vec.getCPtr(V2basis), gp.gp_Vec.getCPtr(V3basis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_LastParameter(swigCPtr);
    return ret;
  }

  public double Offset() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Offset(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Period(swigCPtr);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Geom_Geometry wrapper; pass it to DownCast to get a Geom_OffsetCurve back.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_OffsetCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and yields null. For example, a
    // Geom_OffsetSurface passed as T gives IntPtr.Zero and returns null, while a real offset curve
    // gives a new owning wrapper.
    Geom_OffsetCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_OffsetCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_OffsetCurve_TypeOf(), true);
    return ret;
  }

}

}
