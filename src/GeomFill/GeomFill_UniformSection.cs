/*
 * Wraps a native uniform section law so managed code can drive it through the GeomFill_SectionLaw
 * interface. Each member passes the native handle swigCPtr and its arguments to a matching
 * BribeNo680PINVOKE entry point. Most members then check SWIGPendingException, so a native error
 * surfaces as a managed exception before any result is returned. Native objects that come back are
 * wrapped with ownership true, so the new wrapper owns that native memory.
 */
using System;

namespace GeomFill {
  using System;

/** Section constant */
public class GeomFill_UniformSection : GeomFill_SectionLaw {
  /// <summary>
  /// Adopts a native pointer. When cMemoryOwn is true, this wrapper is responsible for the native
  /// object; the public constructors and DownCast always pass true.
  /// </summary>
  internal GeomFill_UniformSection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
}

  /// <summary>
  /// The override is empty, so this class releases nothing of its own beyond what the base does
  /// with the handle.
  /// </summary>
  protected override void disposeUnused()
  {
  }

  /// <summary>
  /// Delegates to the base check; nothing in this class calls it.
  /// </summary>
  private void ensureTransientInheritance() { checkTransientInheritance(); }
/** C, FirstParameter, LastParameter constructor */
  public GeomFill_UniformSection(Geom.Geom_Curve C, double FirstParameter, double LastParameter) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_UniformSection__SWIG_0(Standard.Standard_Transient.getCPtr(C), FirstParameter, LastParameter), true) {
    // The native constructor has already run by this point. If it raised an error, the pending
    // exception is rethrown here, so the caller never receives a half-built wrapper.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** C, FirstParameter constructor */
  public GeomFill_UniformSection(Geom.Geom_Curve C, double FirstParameter) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_UniformSection__SWIG_1(Standard.Standard_Transient.getCPtr(C), FirstParameter), true) {
    // Same check as the three-argument overload; only the native constructor variant differs.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** C constructor */
  public GeomFill_UniformSection(Geom.Geom_Curve C) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_UniformSection__SWIG_2(Standard.Standard_Transient.getCPtr(C)), true) {
    // Same check for the curve-only overload, which passes no parameter bounds to the native side.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** D0   constant  for each parameter returns the same
  Section */
  public override bool D0(double Param, ref TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    // Poles is passed as a native pointer and filled in place. The managed reference itself is
    // never reassigned here, despite ref. Weigths is filled the same way.
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_D0(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    // The exception check comes before the return, so a native failure throws rather than handing
    // back retval.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** @brief: D1     constant for each parameter returns
  Section with stored values in Poles and Weights
  D1 Poles and DWeights */
  public override bool D1(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    // The point, vector and real arrays all go to native code by pointer. They must already be
    // sized for the section, because the native side writes into them directly.
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_D1(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** @brief: D2     constant for each parameter returns the same
  Section with stored values in Poles, Weights,
  D1 Poles and DWeights, D2 Poles and D2Weights */
  public override bool D2(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
    // Second-derivative variant: D2Poles and D2Weigths are filled alongside the D1 and D0 arrays
    // in the same native call.
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_D2(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** BSplineSurface */
  public override Geom.Geom_BSplineSurface BSplineSurface() {
    // The returned surface wrapper owns the native result. No pending-exception check follows this
    // call.
    Geom.Geom_BSplineSurface retval = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_BSplineSurface(swigCPtr), true);
    return retval;
  }

/** SectionShape */
  public override void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
    // The three counts are written back through ref by native code. Callers typically use them to
    // size the arrays passed to D0, Knots and Mults.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Knots */
  public override void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    // Fills the caller's real array with knot values in place. The array must match the knot count
    // reported by SectionShape.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Mults */
  public override void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    // Fills the integer array with multiplicities, matching the knots from Knots index for index.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** IsRational */
  public override bool IsRational() {
    // Plain query forwarded to native code with no exception check.
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_IsRational(swigCPtr);
    return retval;
  }

/** IsUPeriodic */
  public override bool IsUPeriodic() {
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_IsUPeriodic(swigCPtr);
    return retval;
  }

/** IsVPeriodic */
  public override bool IsVPeriodic() {
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_IsVPeriodic(swigCPtr);
    return retval;
  }

/** NbIntervals */
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // S selects the continuity; the count returned here sizes the array passed to Intervals.
    int retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** Intervals */
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // Writes interval bounds into T in place. For a count n from NbIntervals, T typically needs n
    // + 1 entries.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** SetInterval */
  public override void SetInterval(double First, double Last) {
    // Forwards the new bounds to the native law without an exception check. GetInterval reads them
    // back.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_SetInterval(swigCPtr, First, Last);
  }

/** GetInterval */
  public override void GetInterval(ref double First, ref double Last) {
    // Both doubles are overwritten by native code through ref; their incoming values are not read
    // on the managed side.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** GetDomain */
  public override void GetDomain(ref double First, ref double Last) {
    // Returns the full parameter domain, as distinct from the working interval set by SetInterval.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** GetTolerance */
  public override void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
    // The three tolerances go in by value; per-pole results are written into Tol3d in place.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** BarycentreOfSurf */
  public override gp.gp_Pnt BarycentreOfSurf() {
    // Wraps the returned native point with ownership, so the caller gets its own gp_Pnt wrapper.
    gp.gp_Pnt retval = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_BarycentreOfSurf(swigCPtr), true);
    return retval;
  }

/** MaximalSection */
  public override double MaximalSection() {
    // Scalar result passed straight through from native code.
    double retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_MaximalSection(swigCPtr);
    return retval;
  }

/** GetMinimalWeight */
  public override void GetMinimalWeight(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    // Minimal weights are written into the caller's array in place.
    SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_GetMinimalWeight(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Is this sectionLaw a constant section */
  public override bool IsConstant(ref double Error) {
    // Error is written back through ref alongside the boolean result.
    bool retval = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_IsConstant(swigCPtr, ref Error);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** ConstantSection */
  public override Geom.Geom_Curve ConstantSection() {
    // The curve wrapper owns the native result. No pending-exception check follows this call.
    Geom.Geom_Curve retval = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_ConstantSection(swigCPtr), true);
    return retval;
  }

/** DynamicType */
  public override Standard.Standard_Type DynamicType() {
    // Runtime type of the native object, which can differ from this wrapper's static type.
    Standard.Standard_Type retval = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_DynamicType(swigCPtr), true);
    return retval;
  }

/** DownCast */
  public static GeomFill_UniformSection DownCast(Standard.Standard_Transient T) {
    // Asks native code whether T's object is of this class. A zero pointer means it is not.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A null result signals a failed cast rather than an error; only a non-zero pointer gets a new
    // owning wrapper.
    GeomFill_UniformSection retval = (cPtr == IntPtr.Zero) ? null : new GeomFill_UniformSection(cPtr, true);
    // The wrapper has already been built by this point, but a pending native error still takes
    // precedence over returning it.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** TypeOf */
  public static Standard.Standard_Type TypeOf() {
    // Static query needing no instance; the result can be compared with DynamicType of any object.
    Standard.Standard_Type retval = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_UniformSection_TypeOf(), true);
    return retval;
  }


}
}
