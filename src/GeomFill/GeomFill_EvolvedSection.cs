/*
 * Wraps a native GeomFill_EvolvedSection built from a Geom_Curve and a Law_Function, and exposes
 * it through the GeomFill_SectionLaw overrides. Each evaluator and query forwards swigCPtr, which
 * this class uses without declaring it, to a matching BribeNo680PINVOKE function. The D0, D1 and
 * D2 evaluators, along with Knots, Mults, Intervals, GetTolerance and GetMinimalWeight, hand
 * arrays to native code by handle. The shape, interval and domain queries return through ref
 * numbers. Object results such as surfaces, curves, points and type descriptors come back as new
 * wrappers that own their native pointers, and most calls rethrow a pending native exception
 * afterwards.
 */
using System;
using SWIG;
using Geom;
using Law;
using Standard;
using TColgp;
using gp;

namespace GeomFill {
public class GeomFill_EvolvedSection : GeomFill_SectionLaw {
  /// <summary>
  /// Passes the pointer to the base unchanged, with no upcast step, so this class works through the
  /// base's single handle.
  /// </summary>
  internal GeomFill_EvolvedSection(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with no body, so this class adds nothing at this hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// The curve and the law cross to native code as Standard_Transient handles; a native exception
  /// raised while building is rethrown once the wrapper exists.
  /// </summary>
  public GeomFill_EvolvedSection(Geom_Curve C, Law_Function L) : this(BribeNo680PINVOKE.new_GeomFill_EvolvedSection(Standard_Transient.getCPtr(C), Standard_Transient.getCPtr(L)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Poles is passed by ref, but nothing here reassigns it; values at Param reach the caller only
  /// through the native array behind its handle, and the bool result comes straight from native
  /// code.
  /// </summary>
  public override bool D0(double Param, ref TColgp_Array1OfPnt Poles, SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_D0(swigCPtr, Param, TColgp_Array1OfPnt.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the first-derivative arrays DPoles and DWeigths beside the D0 arrays, in the order pole
  /// arrays first, then weight arrays.
  /// </summary>
  public override bool D1(double Param, ref TColgp_Array1OfPnt Poles, ref TColgp_Array1OfVec DPoles, SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_D1(swigCPtr, Param, TColgp_Array1OfPnt.getCPtr(Poles), TColgp_Array1OfVec.getCPtr(DPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends D1 with D2Poles and D2Weigths, keeping all pole arrays ahead of all weight arrays in
  /// the native argument order.
  /// </summary>
  public override bool D2(double Param, ref TColgp_Array1OfPnt Poles, ref TColgp_Array1OfVec DPoles, ref TColgp_Array1OfVec D2Poles, SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_D2(swigCPtr, Param, TColgp_Array1OfPnt.getCPtr(Poles), TColgp_Array1OfVec.getCPtr(DPoles), TColgp_Array1OfVec.getCPtr(D2Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result wrapper is created with ownership, so its Dispose deletes its native pointer.
  /// </summary>
  public override Geom_BSplineSurface BSplineSurface() {
    Geom_BSplineSurface ret = new Geom_BSplineSurface(BribeNo680PINVOKE.GeomFill_EvolvedSection_BSplineSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three ints go to native code by ref and come back holding its values.
  /// </summary>
  public override void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Knots(SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_Knots(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Mults(SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_Mults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This flag and the two periodicity flags below come straight from native code, with no
  /// pending-exception check.
  /// </summary>
  public override bool IsRational() {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_IsRational(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// S crosses as a pointer wrapper to the continuity value rather than as an int-cast enum.
  /// </summary>
  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInterval(double First, double Last) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// First and Last are overwritten through ref with the native values before the exception check.
  /// </summary>
  public override void GetInterval(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_GetInterval(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDomain(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_GetDomain(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three tolerances go in by value, and Tol3d is the only array argument, passed by handle.
  /// </summary>
  public override void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp_Pnt BarycentreOfSurf() {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.GeomFill_EvolvedSection_BarycentreOfSurf(swigCPtr), true);
    return ret;
  }

  public override double MaximalSection() {
    double ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_MaximalSection(swigCPtr);
    return ret;
  }

  public override void GetMinimalWeight(SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    BribeNo680PINVOKE.GeomFill_EvolvedSection_GetMinimalWeight(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is passed by ref, so native code can hand back a number alongside the bool result.
  /// </summary>
  public override bool IsConstant(ref double Error) {
    bool ret = BribeNo680PINVOKE.GeomFill_EvolvedSection_IsConstant(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped as the general Geom_Curve type with ownership, whatever the native curve is.
  /// </summary>
  public override Geom_Curve ConstantSection() {
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.GeomFill_EvolvedSection_ConstantSection(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Instance query on this object, unlike the static TypeOf below; both return owned Standard_Type
  /// wrappers.
  /// </summary>
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_EvolvedSection_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_EvolvedSection DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_EvolvedSection_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed; otherwise the new wrapper owns the returned
    // pointer, separately from T's own wrapper.
    GeomFill_EvolvedSection ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_EvolvedSection(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.GeomFill_EvolvedSection_TypeOf(), true);
    return ret;
  }

}
}
