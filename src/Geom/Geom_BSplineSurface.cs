/*
 * Exposes a native B-spline surface object to C# through thin wrappers that forward each call,
 * together with the native pointer swigCPtr, to a matching static entry point on
 * SWIG.BribeNo680PINVOKE. Constructors obtain a new native pointer, hand it to the internal
 * constructor with ownership set to true, and then check the pending-exception slot. Every method
 * here that passes a pointer argument or a ref output makes the same check after its call, while
 * the scalar-only methods and the ones that return a new wrapper do not. Scalars and ref numbers
 * come back directly, whereas points, vectors and arrays are passed as pointers so the native call
 * fills objects the caller already holds. Returned geometry is wrapped in a new owning object of
 * the declared base type, and DownCast, TypeOf and MaxDegree work without an instance.
 */
namespace Geom {
    using System;
    
/// <summary>
/// All surface state lives on the native side and this class declares no fields, so two wrappers
/// over the same native pointer see the same surface and each other's in-place edits.
/// </summary>
public class Geom_BSplineSurface : Geom_BoundedSurface {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn is the ownership flag handed to the base.
  /// Every public constructor and DownCast in this class passes true.
  /// </summary>
  internal Geom_BSplineSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Nonrational form with both periodic flags. The pole grid and the knot and multiplicity arrays
  /// cross as raw pointers, and the native entry point builds the surface before the chained
  /// constructor takes the pointer. Only after that does the body read the pending-exception slot,
  /// so input the native side rejects reaches the caller as a thrown exception instead of a usable
  /// wrapper.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    // This check must follow the native call, because the slot is filled during that call. Without
    // it the failure would stay pending and could be raised by whichever later wrapper call checks
    // the slot.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the nine-argument form but without VPeriodic. The omitted value is not supplied on
  /// this side, because this overload calls its own native entry point, SWIG_1.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops both periodic flags and calls entry point SWIG_2. UDegree and VDegree are plain ints
  /// passed unchanged, with no range check here.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineSurface__SWIG_2(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational counterpart of the first constructor. Weights sits second, between Poles and UKnots,
  /// so argument positions differ from the nonrational overloads. This overload and the next two
  /// map to entry points SWIG_3 to SWIG_5 and follow the same trailing-flag pattern.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic, bool VPeriodic) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineSurface__SWIG_3(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic, VPeriodic), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational form without VPeriodic, calling entry point SWIG_4.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree, bool UPeriodic) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineSurface__SWIG_4(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree, UPeriodic), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rational form without either periodic flag, calling entry point SWIG_5.
  /// </summary>
  public Geom_BSplineSurface(TColgp.TColgp_Array2OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array2OfReal Weights, SWIG.SWIGTYPE_p_TColStd_Array1OfReal UKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfReal VKnots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger UMults, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger VMults, int UDegree, int VDegree) : this(SWIG.BribeNo680PINVOKE.new_Geom_BSplineSurface__SWIG_5(TColgp.TColgp_Array2OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(Weights), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VKnots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(UMults), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(VMults), UDegree, VDegree), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native surface in place and returns nothing, with no pending-exception check
  /// afterwards. Callers see the effect only through later queries such as UDegree or NbUPoles.
  /// </summary>
  public void ExchangeUV() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_ExchangeUV(swigCPtr);
  }

  /// <summary>
  /// This is an in-place change. IsUPeriodic makes a fresh native call each time, so query it after
  /// this call rather than keeping an earlier answer.
  /// </summary>
  public void SetUPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetUPeriodic(swigCPtr);
  }

  /// <summary>
  /// V-direction mirror of SetUPeriodic, likewise without a pending-exception check.
  /// </summary>
  public void SetVPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetVPeriodic(swigCPtr);
  }

  /// <summary>
  /// U and V are both input and output. Their current values cross by reference, and whatever the
  /// native call writes stays in the caller's variables. For example, a caller holding U = 7.5
  /// finds the variable either rewritten in place or left as it was. The check below throws before
  /// the caller continues with values from a failed call.
  /// </summary>
  public void PeriodicNormalization(ref double U, ref double V) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_PeriodicNormalization(swigCPtr, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged, with no range check on this side and no status returned.
  /// </summary>
  public void SetUOrigin(int Index) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetUOrigin(swigCPtr, Index);
  }

  public void SetVOrigin(int Index) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetVOrigin(swigCPtr, Index);
  }

  /// <summary>
  /// Undoes SetUPeriodic through its own entry point. Like the other periodicity setters it passes
  /// only the instance pointer.
  /// </summary>
  public void SetUNotPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetUNotPeriodic(swigCPtr);
  }

  public void SetVNotPeriodic() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetVNotPeriodic(swigCPtr);
  }

  /// <summary>
  /// Overrides the base member and forwards straight to the native object, so a call through a
  /// Geom_BoundedSurface reference still reaches this entry point.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UReverse(swigCPtr);
  }

  public override void VReverse() {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VReverse(swigCPtr);
  }

  /// <summary>
  /// Returns the native result unchanged. Unlike UReverse, it yields a value the caller can store
  /// or compare.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// Both degrees go in one native call and nothing is returned, so read UDegree and VDegree
  /// afterwards to see the outcome.
  /// </summary>
  public void IncreaseDegree(int UDegree, int VDegree) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncreaseDegree(swigCPtr, UDegree, VDegree);
  }

  /// <summary>
  /// Knots and Mults are parallel arrays read by the native side through their pointers. The three
  /// InsertUKnots overloads differ only in which trailing arguments they pass, each to its own
  /// entry point, so the values used for an omitted ParametricTolerance or Add are decided
  /// natively.
  /// </summary>
  public void InsertUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out Add and calls entry point SWIG_1.
  /// </summary>
  public void InsertUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out both ParametricTolerance and Add and calls entry point SWIG_2.
  /// </summary>
  public void InsertUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertUKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of InsertUKnots for the V direction, with the same entry-point split from SWIG_0 to
  /// SWIG_2 and the same pending-exception check.
  /// </summary>
  public void InsertVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance, Add);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), ParametricTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertVKnots__SWIG_2(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged, which gives the caller a result to branch on, unlike the
  /// insert methods. No pending-exception check follows.
  /// </summary>
  public bool RemoveUKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_RemoveUKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// V-direction mirror of RemoveUKnot, with the same argument order of Index, M and Tolerance.
  /// </summary>
  public bool RemoveVKnot(int Index, int M, double Tolerance) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_RemoveVKnot(swigCPtr, Index, M, Tolerance);
    return ret;
  }

  /// <summary>
  /// Single-index form. The next overload takes a range FromI1 to ToI2 instead, and both forward M
  /// unchanged.
  /// </summary>
  public void IncreaseUMultiplicity(int UIndex, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_0(swigCPtr, UIndex, M);
  }

  public void IncreaseUMultiplicity(int FromI1, int ToI2, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncreaseUMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  /// <summary>
  /// Has the same int, int, int signature as the range overload of IncreaseUMultiplicity but calls
  /// a different entry point and takes Step rather than M. Swapping the two method names compiles
  /// without complaint, so check which one is meant.
  /// </summary>
  public void IncrementUMultiplicity(int FromI1, int ToI2, int Step) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncrementUMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// V-direction mirror of the single-index IncreaseUMultiplicity.
  /// </summary>
  public void IncreaseVMultiplicity(int VIndex, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_0(swigCPtr, VIndex, M);
  }

  public void IncreaseVMultiplicity(int FromI1, int ToI2, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncreaseVMultiplicity__SWIG_1(swigCPtr, FromI1, ToI2, M);
  }

  /// <summary>
  /// V-direction mirror of IncrementUMultiplicity, with the same signature as the range form of
  /// IncreaseVMultiplicity above.
  /// </summary>
  public void IncrementVMultiplicity(int FromI1, int ToI2, int Step) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IncrementVMultiplicity(swigCPtr, FromI1, ToI2, Step);
  }

  /// <summary>
  /// Single-knot counterpart of InsertUKnots that takes plain scalars. Because nothing crosses by
  /// pointer, no pending-exception check follows.
  /// </summary>
  public void InsertUKnot(double U, int M, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_0(swigCPtr, U, M, ParametricTolerance, Add);
  }

  public void InsertUKnot(double U, int M, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertUKnot__SWIG_1(swigCPtr, U, M, ParametricTolerance);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance, bool Add) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_0(swigCPtr, V, M, ParametricTolerance, Add);
  }

  public void InsertVKnot(double V, int M, double ParametricTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_InsertVKnot__SWIG_1(swigCPtr, V, M, ParametricTolerance);
  }

  /// <summary>
  /// The bounds are forwarded as given in U1, U2, V1, V2 order, the same order in which Bounds
  /// reports them.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Same argument list and order as Segment but a separate native entry point. Neither method
  /// returns a status.
  /// </summary>
  public void CheckAndSegment(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_CheckAndSegment(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Passes only the new value K. The three-argument overload below also sends a multiplicity M,
  /// and the two use entry points SWIG_0 and SWIG_1.
  /// </summary>
  public void SetUKnot(int UIndex, double K) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_0(swigCPtr, UIndex, K);
  }

  /// <summary>
  /// The whole knot array crosses by pointer, so its length and index range are whatever the
  /// caller's array has. Anything the native side rejects reaches the caller only through the
  /// pending-exception check.
  /// </summary>
  public void SetUKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal UK) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetUKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UK));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetUKnot(int UIndex, double K, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetUKnot__SWIG_1(swigCPtr, UIndex, K, M);
  }

  public void SetVKnot(int VIndex, double K) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_0(swigCPtr, VIndex, K);
  }

  /// <summary>
  /// V-direction mirror of SetUKnots. Its scalar neighbours SetVKnot make no check, but this one
  /// does because an array pointer crosses.
  /// </summary>
  public void SetVKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal VK) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetVKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VK));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVKnot(int VIndex, double K, int M) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetVKnot__SWIG_1(swigCPtr, VIndex, K, M);
  }

  /// <summary>
  /// I1 and I2 are ref rather than out, so their incoming values cross too, and the values the
  /// native call writes come back in the caller's variables. This five-argument form adds
  /// WithKnotRepetition, and the four-argument form leaves that choice to its own entry point.
  /// </summary>
  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocateU__SWIG_0(swigCPtr, U, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateU(double U, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocateU__SWIG_1(swigCPtr, U, ParametricTolerance, ref I1, ref I2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V-direction mirror of LocateU, with the same split between the five- and four-argument entry
  /// points.
  /// </summary>
  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2, bool WithKnotRepetition) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocateV__SWIG_0(swigCPtr, V, ParametricTolerance, ref I1, ref I2, WithKnotRepetition);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocateV(double V, double ParametricTolerance, ref int I1, ref int I2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocateV__SWIG_1(swigCPtr, V, ParametricTolerance, ref I1, ref I2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the point for the cell at UIndex, VIndex. The overload below also sends a weight
  /// for the same cell.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Column form keyed by VIndex, with entry point SWIG_0 unweighted and SWIG_1 weighted.
  /// </summary>
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Here SWIG_0 is the weighted form, whereas for SetPoleCol SWIG_0 is the unweighted one, so
  /// entry-point suffixes cannot be matched between the two methods by number.
  /// </summary>
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Scalar-only, so unlike SetWeightCol and SetWeightRow it has no pending-exception check.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  public void SetWeightCol(int VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetWeightCol(swigCPtr, VIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeightRow(int UIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_SetWeightRow(swigCPtr, UIndex, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The first seven arguments are forwarded unchanged, with P crossing by pointer. The four ref
  /// ints UFirstIndex to VLastIndex come back holding whatever the native call wrote. They must be
  /// assigned before the call, as C# requires for ref arguments.
  /// </summary>
  public void MovePoint(double U, double V, gp.gp_Pnt P, int UIndex1, int UIndex2, int VIndex1, int VIndex2, ref int UFirstIndex, ref int ULastIndex, ref int VFirstIndex, ref int VLastIndex) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_MovePoint(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), UIndex1, UIndex2, VIndex1, VIndex2, ref UFirstIndex, ref ULastIndex, ref VFirstIndex, ref VLastIndex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each predicate in this group makes a fresh native call, so its result reflects any earlier
  /// in-place edit such as SetUNotPeriodic or Segment.
  /// </summary>
  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsVClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is forwarded unchanged, and no answer is kept on this side between calls.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Not an override, unlike the periodicity and closure predicates around it, so it is reachable
  /// only through a reference typed as this class or a subclass.
  /// </summary>
  public bool IsURational() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsURational(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public bool IsVRational() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsVRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cache being tested lives on the native side. This wrapper holds no fields of its own and
  /// only forwards the parameter pair.
  /// </summary>
  public bool IsCacheValid(double UParameter, double VParameter) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_IsCacheValid(swigCPtr, UParameter, VParameter);
    return ret;
  }

  /// <summary>
  /// The four ref doubles are overwritten in U1, U2, V1, V2 order. C# still requires them to be
  /// assigned before the call, although the wrapper makes no use of their incoming values.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike UKnotDistribution, which casts an int to an enum, this result comes back as an opaque
  /// pointer wrapper that owns the returned native value.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each of the four index queries returns the native int without adjustment or caching.
  /// </summary>
  public int FirstUKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_FirstUKnotIndex(swigCPtr);
    return ret;
  }

  public int FirstVKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_FirstVKnotIndex(swigCPtr);
    return ret;
  }

  public int LastUKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LastUKnotIndex(swigCPtr);
    return ret;
  }

  public int LastVKnotIndex() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LastVKnotIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each count is read fresh from the native object on every call, and nothing is cached in this
  /// class.
  /// </summary>
  public int NbUKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_NbUKnots(swigCPtr);
    return ret;
  }

  public int NbUPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_NbVKnots(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_NbVPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new gp_Pnt that owns its native value, in contrast to Poles, which fills a grid the
  /// caller supplies.
  /// </summary>
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Pole(swigCPtr, UIndex, VIndex), true);
    return ret;
  }

  /// <summary>
  /// P is passed by ref, but only its native pointer crosses and P is never reassigned here, so the
  /// native call fills the array object the caller already holds.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Poles(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int UDegree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UDegree(swigCPtr);
    return ret;
  }

  public double UKnot(int UIndex) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UKnot(swigCPtr, UIndex);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to GeomAbs_BSplKnotDistribution. C# allows an enum value with
  /// no named member, so callers switching on the result should keep a default branch.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution UKnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UKnotDistribution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills Ku in place and returns nothing, so the caller must create Ku before the call.
  /// </summary>
  public void UKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Ku) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Ku));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also fills a caller array through its pointer but uses its own entry point, so it is not a
  /// synonym for UKnots.
  /// </summary>
  public void UKnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Ku) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UKnotSequence(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Ku));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int UMultiplicity(int UIndex) {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UMultiplicity(swigCPtr, UIndex);
    return ret;
  }

  /// <summary>
  /// Fills the caller's Mu through its pointer, like UKnots does for knot values.
  /// </summary>
  public void UMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mu) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UMultiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mu));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int VDegree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VDegree(swigCPtr);
    return ret;
  }

  public double VKnot(int VIndex) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VKnot(swigCPtr, VIndex);
    return ret;
  }

  /// <summary>
  /// Same unchecked cast as UKnotDistribution, applied to the V direction.
  /// </summary>
  public GeomAbs.GeomAbs_BSplKnotDistribution VKnotDistribution() {
    GeomAbs.GeomAbs_BSplKnotDistribution ret = (GeomAbs.GeomAbs_BSplKnotDistribution)SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VKnotDistribution(swigCPtr);
    return ret;
  }

  public void VKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Kv) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Kv));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void VKnotSequence(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Kv) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VKnotSequence(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Kv));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int VMultiplicity(int VIndex) {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VMultiplicity(swigCPtr, VIndex);
    return ret;
  }

  public void VMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mv) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VMultiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mv));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native weight for one grid cell. Weights fills a whole two-dimensional array
  /// instead.
  /// </summary>
  public double Weight(int UIndex, int VIndex) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Weight(swigCPtr, UIndex, VIndex);
    return ret;
  }

  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array2OfReal W) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// P is written through its pointer rather than replaced, so the caller must pass an existing
  /// gp_Pnt. The ref keyword causes no reassignment here.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the point and the two first partials into caller-supplied objects, in the order P, D1U,
  /// D1V.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extends D1 with D2U, D2V and D2UV, and all six objects must exist before the call.
  /// </summary>
  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes ten output objects, all filled through their pointers and none replaced.
  /// </summary>
  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, this returns a new owning gp_Vec and makes no pending-exception check. Nu and
  /// Nv are forwarded unchanged.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Adds FromUK1, ToUK2, FromVK1 and ToVK2 ahead of the output. These four ints are forwarded
  /// unchanged and are the only difference from the argument list of D0.
  /// </summary>
  public void LocalD0(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocalD0(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocalD1(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocalD2(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocalD3(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like DN, this returns a new owning wrapper and makes no pending-exception check, but it also
  /// forwards the four span indices.
  /// </summary>
  public gp.gp_Vec LocalDN(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocalDN(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Returns the point as a new owning gp_Pnt instead of filling one the caller supplies, as
  /// LocalD0 does.
  /// </summary>
  public gp.gp_Pnt LocalValue(double U, double V, int FromUK1, int ToUK2, int FromVK1, int ToVK2) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_LocalValue(swigCPtr, U, V, FromUK1, ToUK2, FromVK1, ToVK2), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain owning Geom_Curve. No conversion to a more specific curve
  /// type is made here.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UIso__SWIG_0(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VIso__SWIG_0(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Not marked override, so this overload is reachable only through a reference typed as this
  /// class or a subclass. CheckRational is forwarded to entry point SWIG_1.
  /// </summary>
  public Geom_Curve UIso(double U, bool CheckRational) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_UIso__SWIG_1(swigCPtr, U, CheckRational), true);
    return ret;
  }

  public Geom_Curve VIso(double V, bool CheckRational) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_VIso__SWIG_1(swigCPtr, V, CheckRational), true);
    return ret;
  }

  /// <summary>
  /// Applies T to the native surface in place. T crosses by pointer, and the wrapper does not touch
  /// it.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance pointer is passed. It can be called before any surface exists.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_MaxDegree();
    return ret;
  }

  /// <summary>
  /// Tolerance3D goes in, and the two ref doubles come back holding the values the native call
  /// wrote.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the copy wrapped as Geom_Geometry rather than Geom_BSplineSurface, so the methods of
  /// this class are not callable on the result without a conversion.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call wraps the result in a new owning Standard_Type, so two calls give distinct wrapper
  /// objects even when they describe the same type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_BSplineSurface DownCast(Standard.Standard_Transient T) {
    // T's pointer goes to the native downcast. A zero result maps to null, and any other pointer
    // gets a new owning wrapper. The pending-exception check runs after that choice, so it can
    // still throw once a wrapper has been built.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_BSplineSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_BSplineSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType. It passes no instance pointer and likewise returns a fresh
  /// owning wrapper on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BSplineSurface_TypeOf(), true);
    return ret;
  }

}

}
