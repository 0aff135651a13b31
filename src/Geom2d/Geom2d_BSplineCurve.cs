/*
 * Exposes a native two-dimensional B-spline curve to managed code by forwarding each public
 * member, with the wrapped pointer swigCPtr and its arguments, to a matching static entry point on
 * SWIG.BribeNo680PINVOKE. Objects passed in are reduced to native pointers with getCPtr, so the
 * native side reads or writes their memory directly. Every object handed back is wrapped in a new
 * managed instance created with the ownership flag true. Many calls end with a
 * SWIGPendingException check, which turns an error recorded during the native call into a managed
 * exception. Editing members change the one native curve in place, so later queries on the same
 * instance see the change.
 */
namespace Geom2d {
using System;

/// <summary>
/// Overrides the virtual curve queries of Geom2d_BoundedCurve (parameter range, evaluation,
/// closure, periodicity, reversal, transform, copy) so that each one calls the B-spline entry point
/// for the same operation.
/// </summary>
public class Geom2d_BSplineCurve : Geom2d_BoundedCurve {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells the base whether this instance must
  /// free it; the public constructors and DownCast all reach this constructor with true.
  /// </summary>
  internal Geom2d_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty body means this class adds no cleanup of its own when the base asks for unused
  /// resources to be released.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }
  /// <summary>
  /// Builds a non-rational curve from poles, knots and multiplicities, each passed by native
  /// pointer, and the wrapper owns the result. In the standard B-spline relation a non-periodic
  /// curve needs poles = sum of multiplicities − Degree − 1: Degree 3 with knots {0, 1} and
  /// multiplicities {4, 4} gives 8 − 3 − 1 = 4 poles.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_BSplineCurve__SWIG_0(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    // A constructor cannot return a failure code, so a native construction error is raised here,
    // after the base has already stored the returned pointer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Differs from the overload above only in calling a separate native entry point that takes no
  /// Periodic argument, so the native side decides that setting.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_BSplineCurve__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational form: Weights is passed beside Poles, one weight per pole in the usual
  /// representation, so its length has to match the pole array.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_BSplineCurve__SWIG_2(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational form without the Periodic argument, again routed to its own native entry point.
  /// </summary>
  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_BSplineCurve__SWIG_3(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Raises the degree of the shared native curve in place, so Degree and NbPoles on this instance
  /// report the new values afterwards.
  /// </summary>
  public void IncreaseDegree(int Degree) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
  }

  /// <summary>
  /// M is the multiplicity the knot at Index should reach; the overload below applies the same
  /// target to every knot in the index range I1..I2.
  /// </summary>
  public void IncreaseMultiplicity(int Index, int M) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }

  public void IncreaseMultiplicity(int I1, int I2, int M) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Takes the same range arguments as the three-argument IncreaseMultiplicity but calls a
  /// different native entry point.
  /// </summary>
  public void IncrementMultiplicity(int I1, int I2, int M) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }

  /// <summary>
  /// Inserts a knot at parameter U with multiplicity M. The two shorter overloads below call their
  /// own native entry points and leave M and ParametricTolerance to the native side.
  /// </summary>
  public void InsertKnot(double U, int M, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertKnot(double U, int M) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M);
  }

  public void InsertKnot(double U) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U);
  }

  /// <summary>
  /// Batch form of InsertKnot: Knots and Mults are read as parallel arrays through their native
  /// pointers, and Add is forwarded unchanged.
  /// </summary>
  public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned flag is the only outcome this method reports, because no pending-exception check
  /// follows the call, so callers have to test it.
  /// </summary>
  public bool RemoveKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// Adds P as a new pole next to pole Index with the given Weight. The overload without Weight
  /// calls a separate entry point, and NbPoles grows by one when the insertion succeeds.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of InsertPoleAfter that places the new pole on the other side of Index. As before, the
  /// Weight-less overload has its own entry point.
  /// </summary>
  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes pole Index from the shared native curve, so pole indices after it refer to different
  /// poles on later calls.
  /// </summary>
  public void RemovePole(int Index) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_RemovePole(swigCPtr, Index);
  }

  /// <summary>
  /// Reverses the native curve in place. A parameter taken on the old curve must be mapped through
  /// ReversedParameter to name the same point on the reversed one.
  /// </summary>
  public override void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Reverse(swigCPtr);
  }

  /// <summary>
  /// For a parameter range [a, b] the standard reversal is a + b − U; with range [0, 4], U = 1 maps
  /// to 3.
  /// </summary>
  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Trims the native curve in place to U1..U2, so FirstParameter and LastParameter report the new
  /// bounds afterwards.
  /// </summary>
  public void Segment(double U1, double U2) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Segment(swigCPtr, U1, U2);
  }

  /// <summary>
  /// Replaces the value of knot Index, and the three-argument overload below also sets its
  /// multiplicity to M. Knot values have to stay increasing for the B-spline definition to hold.
  /// </summary>
  public void SetKnot(int Index, double K) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
  }

  /// <summary>
  /// Replaces every knot value from K in one call, keeping the current multiplicities.
  /// </summary>
  public void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetKnot(int Index, double K, int M) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }

  /// <summary>
  /// U is passed by reference and may be rewritten in place, so the caller's variable holds the
  /// normalized parameter afterwards. For a period of [0, 2], an input of 5 becomes 1.
  /// </summary>
  public void PeriodicNormalization(ref double U) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes periodicity of the shared curve in place, so IsPeriodic reports the new state on the
  /// next call; SetNotPeriodic below is the reverse step.
  /// </summary>
  public void SetPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetPeriodic(swigCPtr);
  }

  /// <summary>
  /// Makes knot Index the new start of the parameter range of the native curve.
  /// </summary>
  public void SetOrigin(int Index) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetOrigin(swigCPtr, Index);
  }

  public void SetNotPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// Moves pole Index to P. The overload with Weight also sets that pole's weight, and a weight
  /// different from the others makes the curve rational.
  /// </summary>
  public void SetPole(int Index, gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, gp.gp_Pnt2d P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the weight of pole Index, leaving its position as it is.
  /// </summary>
  public void SetWeight(int Index, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
  }

  /// <summary>
  /// Changes poles in the range Index1..Index2 so that the curve passes through P at parameter U.
  /// FirstModifiedPole and LastModifiedPole are written back through ref to tell the caller which
  /// poles moved.
  /// </summary>
  public void MovePoint(double U, gp.gp_Pnt2d P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_MovePoint(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ErrorStatus is an output written back through ref and must be read after the call; a rethrown
  /// native exception is a separate way the call can fail.
  /// </summary>
  public void MovePointAndTangent(double U, gp.gp_Pnt2d P, gp.gp_Vec2d Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_MovePointAndTangent(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// N is the order of continuity asked about.
  /// </summary>
  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Tells whether the curve carries weights, which decides whether the Weight and Weights queries
  /// carry information beyond their default values.
  /// </summary>
  public bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_IsRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped in an opaque owning handle instead of a managed enum, so it can only be
  /// passed on to other native calls.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Continuity(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is declared ref but never reassigned. The native call writes the point into the memory of
  /// the gp_Pnt2d passed in, so the caller must supply an existing object. D1 to D3 fill their
  /// derivative vectors the same way.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, the N-th derivative comes back as a new owning vector rather than being
  /// written into a caller's object.
  /// </summary>
  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Evaluates at U using only the knot span bounded by indices FromK1 and ToK2, instead of letting
  /// the curve pick the span itself.
  /// </summary>
  public gp.gp_Pnt2d LocalValue(double U, int FromK1, int ToK2) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
    return ret;
  }

  /// <summary>
  /// Output pattern matches D0 to D3: the results are written into the caller's existing objects,
  /// limited to the FromK1..ToK2 span.
  /// </summary>
  public void LocalD0(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, int FromK1, int ToK2, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the N-th derivative restricted to the FromK1..ToK2 span as a new owning vector.
  /// </summary>
  public gp.gp_Vec2d LocalDN(double U, int FromK1, int ToK2, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning point rather than writing into a caller's object, unlike D0.
  /// </summary>
  public override gp.gp_Pnt2d EndPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Pairs with LastUKnotIndex to give the knot indices that bound the range reported by
  /// FirstParameter and LastParameter.
  /// </summary>
  public int FirstUKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_FirstParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads one distinct knot value. Knots below fills a caller-supplied array with all of them,
  /// which needs NbKnots entries.
  /// </summary>
  public double Knot(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Knot(swigCPtr, Index);
    return ret;
  }

  public void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills K with knots repeated by their multiplicity: knots {0, 1} with multiplicities {4, 4}
  /// give 0,0,0,0,1,1,1,1. K therefore needs one entry per unit of multiplicity, 8 here, not
  /// NbKnots entries.
  /// </summary>
  public void KnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_KnotSequence(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight to the managed enum, so the enum's numeric values have to
  /// match the native ones.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_KnotDistribution(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LastUKnotIndex(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// I1 and I2 are written back with the indices of the knots around U. WithKnotRepetition chooses
  /// between the repeated KnotSequence and the distinct knots, and the overload below leaves that
  /// choice to its own entry point.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Multiplicity(int Index) {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Multiplicity(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills a caller-supplied array in place, one multiplicity per distinct knot, in the same order
  /// as Knots.
  /// </summary>
  public void Multiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger M) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Multiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(M));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts distinct knot values, so a repeated knot counts once however high its multiplicity.
  /// </summary>
  public int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_NbKnots(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning point object, so the result is not tied to the curve's pole
  /// storage.
  /// </summary>
  public gp.gp_Pnt2d Pole(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Pole(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Declared ref yet never reassigned: the native call fills the caller's existing array in place,
  /// which needs NbPoles entries.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Pnt2d StartPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads the weight of pole Index. Weights below fills a caller-supplied array with one entry per
  /// pole.
  /// </summary>
  public double Weight(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Weight(swigCPtr, Index);
    return ret;
  }

  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array1OfReal W) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies T to the shared native curve in place rather than returning a transformed copy.
  /// </summary>
  public override void Transform(gp.gp_Trsf2d T) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and instance-free, so it can be checked before choosing a Degree for a constructor or
  /// for IncreaseDegree.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance is written back through ref with the parameter tolerance that corresponds to the
  /// distance ToleranceUV along the curve.
  /// </summary>
  public void Resolution(double ToleranceUV, ref double UTolerance) {
    SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as Geom2d_Geometry, not as a B-spline curve, so callers that need this
  /// class's members convert it first, for example through DownCast.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native runtime type descriptor, which can be compared with the static result of
  /// TypeOf.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom2d_BSplineCurve DownCast(Standard.Standard_Transient T) {
    // Asks the native side for a pointer typed as this class to the same object; a non-zero result
    // is wrapped with ownership true.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_BSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_BSplineCurve(cPtr, true);
    // The check runs after the wrapper is built, so on a native error the exception is thrown and
    // ret is never returned.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static descriptor of this class, obtained without any instance and wrapped as an owning object
  /// on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_BSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
