/*
 * Wraps a native B-spline curve behind a managed class. Its members pass the inherited handle
 * swigCPtr to static entry points on SWIG.BribeNo680PINVOKE. The public constructors build the
 * native curve from poles, knots, multiplicities, an optional weight array and a degree. The
 * editing methods then change that one native object in place, and the queries and evaluators read
 * it back, so the order of calls matters: an evaluation after Segment or InsertKnot sees the
 * changed curve. Many calls are followed by a test of SWIGPendingException.Pending, which throws
 * the error the native side stored as a managed exception. Results that are native objects come
 * back wrapped in new managed instances created with the ownership flag set to true.
 */
using System;

namespace Geom {
/// <summary>
/// Managed view of a native B-spline curve. Every member forwards to a native entry point through
/// the handle swigCPtr, which is held by the base class. Nothing in this class keeps its own copy of curve
/// data, so each query reflects the native state at the time of the call.
/// </summary>
public class Geom_BSplineCurve : Geom_BoundedCurve {

  /// <summary>
  /// Wraps a native pointer that already exists and hands it, with cMemoryOwn, to the base class.
  /// The public constructors and DownCast both reach this constructor with cMemoryOwn set to true.
  /// </summary>
  internal Geom_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no steps of its own to that
  /// hook.
  /// </summary>
  protected override  void disposeUnused() {
  }
  private  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Each array is passed as its native handle via getCPtr, so the native constructor reads the
  /// caller's arrays directly. The native object is created inside the this(...) chain, before the
  /// constructor body runs.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineCurve__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
  // This test can run only after the chained constructor has wrapped the returned pointer. A
  // native failure therefore shows up here, as an exception thrown from the constructor, rather
  // than inside the chain.
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Same as the overload above but calls entry point _SWIG_1 without Periodic. The periodic
  /// setting is whatever that native entry point applies.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineCurve__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Rational form: Weights holds one value per pole, alongside Poles. CheckRational is forwarded
  /// unchanged to entry point _SWIG_2, together with Periodic.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic, bool CheckRational) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineCurve__SWIG_2(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic, CheckRational), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Weighted overload without CheckRational, routed to _SWIG_3. It is otherwise identical to the
  /// seven-argument form.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineCurve__SWIG_3(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree, Periodic), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Weighted overload with neither Periodic nor CheckRational, routed to _SWIG_4.
  /// </summary>
  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineCurve__SWIG_4(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Changes the degree of the native curve in place. Unlike the array-taking methods, this call is
  /// not followed by a pending-exception test.
  /// </summary>
  public  void IncreaseDegree(int Degree) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IncreaseDegree(swigCPtr, Degree);
  }
  /// <summary>
  /// Single-knot form: M is applied to the knot at Index.
  /// </summary>
  public  void IncreaseMultiplicity(int Index, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_0(swigCPtr, Index, M);
  }
  /// <summary>
  /// Range form: the same M is forwarded for every knot from I1 to I2, through a separate native
  /// entry point.
  /// </summary>
  public  void IncreaseMultiplicity(int I1, int I2, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IncreaseMultiplicity__SWIG_1(swigCPtr, I1, I2, M);
  }
  /// <summary>
  /// Takes the same range arguments as the IncreaseMultiplicity range form but calls its own native
  /// entry point, so the two are not interchangeable.
  /// </summary>
  public  void IncrementMultiplicity(int I1, int I2, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IncrementMultiplicity(swigCPtr, I1, I2, M);
  }
  /// <summary>
  /// Full form of the four InsertKnot overloads (_SWIG_0 to _SWIG_3). Each shorter overload drops
  /// trailing arguments, leaving them to its native entry point.
  /// </summary>
  public  void InsertKnot(double U, int M, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public  void InsertKnot(double U, int M, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }
  public  void InsertKnot(double U, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_2(swigCPtr, U, M);
  }
  public  void InsertKnot(double U) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnot__SWIG_3(swigCPtr, U);
  }
  /// <summary>
  /// Knots and Mults are read as parallel native arrays, so position i of Mults goes with position
  /// i of Knots.
  /// </summary>
  public  void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void InsertKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_InsertKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The bool result comes straight from the native call and tells whether the removal was carried
  /// out within Tolerance.
  /// </summary>
  public  bool RemoveKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_RemoveKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }
  /// <summary>
  /// Reverses the native curve in place. Use ReversedParameter to map a parameter value from before
  /// the reversal to the same point afterwards.
  /// </summary>
  public override  void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Reverse(swigCPtr);
  }
  public override  double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }
  /// <summary>
  /// Trims the native curve in place to the range U1 to U2. Afterwards FirstParameter,
  /// LastParameter, NbPoles and the knot queries report the trimmed curve.
  /// </summary>
  public  void Segment(double U1, double U2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Segment(swigCPtr, U1, U2);
  }
  /// <summary>
  /// Replaces the knot value at Index and keeps its multiplicity. The overload below also passes a
  /// multiplicity M.
  /// </summary>
  public  void SetKnot(int Index, double K) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetKnot__SWIG_0(swigCPtr, Index, K);
  }
  /// <summary>
  /// Writes every knot from the caller's array K into the curve. The array's native handle is
  /// passed, not a copy.
  /// </summary>
  public  void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void SetKnot(int Index, double K, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetKnot__SWIG_1(swigCPtr, Index, K, M);
  }
  /// <summary>
  /// U is passed by reference, so the native call rewrites the caller's variable with the
  /// normalized parameter. Nothing is returned.
  /// </summary>
  public  void PeriodicNormalization(ref double U) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_PeriodicNormalization(swigCPtr, ref U);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Switches the native curve to periodic in place. Later calls to IsPeriodic, FirstParameter and
  /// LastParameter reflect the change.
  /// </summary>
  public  void SetPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetPeriodic(swigCPtr);
  }
  /// <summary>
  /// Index-based form. The parameter-based overload below locates the origin by U within Tol
  /// instead.
  /// </summary>
  public  void SetOrigin(int Index) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_0(swigCPtr, Index);
  }
  public  void SetOrigin(double U, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetOrigin__SWIG_1(swigCPtr, U, Tol);
  }
  /// <summary>
  /// Counterpart of SetPeriodic. It also changes the native curve in place.
  /// </summary>
  public  void SetNotPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetNotPeriodic(swigCPtr);
  }
  /// <summary>
  /// P is read through its native handle. This overload leaves the pole's weight as it is, while
  /// the next overload sets it as well.
  /// </summary>
  public  void SetPole(int Index, gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void SetPole(int Index, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void SetWeight(int Index, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_SetWeight(swigCPtr, Index, Weight);
  }
  /// <summary>
  /// The two ref integers are written by the native side. They report the first and last pole
  /// indices that the move changed, within the window Index1 to Index2.
  /// </summary>
  public  void MovePoint(double U, gp.gp_Pnt P, int Index1, int Index2, ref int FirstModifiedPole, ref int LastModifiedPole) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_MovePoint(swigCPtr, U, gp.gp_Pnt.getCPtr(P), Index1, Index2, ref FirstModifiedPole, ref LastModifiedPole);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The outcome is reported through ErrorStatus, which the native side writes, and not through a
  /// return value. Check it after the call.
  /// </summary>
  public  void MovePointAndTangent(double U, gp.gp_Pnt P, gp.gp_Vec Tangent, double Tolerance, int StartingCondition, int EndingCondition, ref int ErrorStatus) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_MovePointAndTangent(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(Tangent), Tolerance, StartingCondition, EndingCondition, ref ErrorStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public override  bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IsCN(swigCPtr, N);
    return ret;
  }
  public override  bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IsClosed(swigCPtr);
    return ret;
  }
  public override  bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IsPeriodic(swigCPtr);
    return ret;
  }
  public  bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IsRational(swigCPtr);
    return ret;
  }
  /// <summary>
  /// The native result arrives as a pointer and is wrapped in a new SWIGTYPE_p_GeomAbs_Shape
  /// created with ownership true.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Continuity(swigCPtr), true);
    return ret;
  }
  public  int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Degree(swigCPtr);
    return ret;
  }
  /// <summary>
  /// P is declared ref, but the method never assigns it: the native side writes into the object
  /// behind P's handle. The caller must therefore pass an existing gp_Pnt, and the same instance
  /// holds the result.
  /// </summary>
  public override  void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Like D0, the native side fills the caller's point and first-derivative objects through their
  /// handles; the managed references are never replaced.
  /// </summary>
  public override  void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public override  void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public override  void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Unlike D0 to D3, the N-th derivative comes back as a new gp_Vec that owns its native copy,
  /// with no pending-exception test.
  /// </summary>
  public override  gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_DN(swigCPtr, U, N), true);
    return ret;
  }
  /// <summary>
  /// Evaluates at U using only the knot span FromK1 to ToK2. The point comes back as a new owning
  /// gp_Pnt.
  /// </summary>
  public  gp.gp_Pnt LocalValue(double U, int FromK1, int ToK2) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocalValue(swigCPtr, U, FromK1, ToK2), true);
    return ret;
  }
  /// <summary>
  /// Local counterparts of D0 to D3: each also fills the caller's objects in place through their
  /// handles.
  /// </summary>
  public  void LocalD0(double U, int FromK1, int ToK2, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocalD0(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void LocalD1(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocalD1(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void LocalD2(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocalD2(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void LocalD3(double U, int FromK1, int ToK2, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocalD3(swigCPtr, U, FromK1, ToK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  gp.gp_Vec LocalDN(double U, int FromK1, int ToK2, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocalDN(swigCPtr, U, FromK1, ToK2, N), true);
    return ret;
  }
  /// <summary>
  /// Returns a new owning gp_Pnt at each call, so changes to the curve made later do not alter a
  /// point already returned.
  /// </summary>
  public override  gp.gp_Pnt EndPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_EndPoint(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Together with LastUKnotIndex, gives the index range of knots used to bound the curve's
  /// parameter range.
  /// </summary>
  public  int FirstUKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_FirstUKnotIndex(swigCPtr);
    return ret;
  }
  public override  double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_FirstParameter(swigCPtr);
    return ret;
  }
  public  double Knot(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Knot(swigCPtr, Index);
    return ret;
  }
  /// <summary>
  /// Fills the caller's array K with one entry per distinct knot. KnotSequence below fills K with
  /// each knot repeated by its multiplicity, so it needs a longer array.
  /// </summary>
  public  void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  void KnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal K) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_KnotSequence(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(K));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The native integer is cast straight to the enum. A value with no named member is kept as a
  /// bare numeric enum value, without an error.
  /// </summary>
  public  GeomAbs.GeomAbs_BSplKnotDistribution KnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_KnotDistribution(swigCPtr);
    return ret;
  }
  public  int LastUKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LastUKnotIndex(swigCPtr);
    return ret;
  }
  public override  double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LastParameter(swigCPtr);
    return ret;
  }
  /// <summary>
  /// I1 and I2 are written by the native side with the knot indices that bracket U within
  /// ParametricTolerance. WithKnotRepetition selects which knot indexing they use.
  /// </summary>
  public  void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public  void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Multiplicity of the knot at Index. Multiplicities below copies all of them into the caller's
  /// array M.
  /// </summary>
  public  int Multiplicity(int Index) {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Multiplicity(swigCPtr, Index);
    return ret;
  }
  public  void Multiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Multiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(M));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public  int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_NbKnots(swigCPtr);
    return ret;
  }
  public  int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_NbPoles(swigCPtr);
    return ret;
  }
  public  gp.gp_Pnt Pole(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Pole(swigCPtr, Index), true);
    return ret;
  }
  /// <summary>
  /// As with D0, P is ref but never reassigned here. The native side fills the caller's existing
  /// array through its handle.
  /// </summary>
  public  void Poles(ref TColgp.TColgp_Array1OfPnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public override  gp.gp_Pnt StartPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_StartPoint(swigCPtr), true);
    return ret;
  }
  public  double Weight(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Weight(swigCPtr, Index);
    return ret;
  }
  public  void Weights(SWIG.SWIGTYPE_p_TColStd_Array1OfReal W) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Applies T to the native curve in place, unlike functions that would return a transformed copy.
  /// </summary>
  public override  void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// Static: no curve handle is passed, so the result is the same for every instance.
  /// </summary>
  public static  int MaxDegree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_MaxDegree();
    return ret;
  }
  /// <summary>
  /// UTolerance is written back by the native side with the parameter tolerance that corresponds to
  /// Tolerance3D.
  /// </summary>
  public  void Resolution(double Tolerance3D, ref double UTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  /// <summary>
  /// The copy is wrapped as a Geom_Geometry instance, not as Geom_BSplineCurve, so a C# cast to
  /// this class throws. Use DownCast to get a curve wrapper from the native object.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_Copy(swigCPtr), true);
    return ret;
  }
  public  bool IsEqual(Geom_BSplineCurve theOther, double thePreci) {
    // theOther is passed through Standard_Transient.getCPtr, its handle as a transient base.
    // thePreci is the tolerance forwarded to the native comparison.
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(theOther), thePreci);
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Reports the native runtime type of this object. TypeOf below reports the fixed type of this
  /// class without needing an instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_DynamicType(swigCPtr), true);
    return ret;
  }
  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_BSplineCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a wrapper created with ownership true.
    Geom_BSplineCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom_BSplineCurve(cPtr, true);
    // The pending test runs after wrapping. If it throws, the new wrapper is never returned to the
    // caller.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Static counterpart of DynamicType: no handle is passed, and each call wraps the native type
  /// pointer in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BSplineCurve_TypeOf(), true);
    return ret;
  }

}
}
