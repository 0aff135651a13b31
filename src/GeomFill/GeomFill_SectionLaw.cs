/*
 * Exposes a native section law through virtual methods, each forwarding swigCPtr to a
 * BribeNo680PINVOKE entry point. Evaluation at a parameter (D0, D1, D2) writes poles, weights and
 * their derivatives into arrays the caller supplies, and returns the native bool result. Shape,
 * knot, multiplicity, interval and tolerance calls all read or set values on that same native
 * object. Methods that return geometry wrap the native pointer in a new owning wrapper of the
 * declared base type.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_SectionLaw : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether the base class treats the native object
  /// as owned. DownCast calls it with true.
  /// </summary>
  internal GeomFill_SectionLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Poles and Weigths go to native code as handles and are filled in place. The ref on Poles is
  /// never used to reassign it, so both arrays must exist before the call. The bool comes straight
  /// from native code.
  /// </summary>
  public virtual bool D0(double Param, ref TColgp.TColgp_Array1OfPnt Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_D0(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds DPoles and DWeigths to the D0 pattern; all four arrays are filled in place through their
  /// handles.
  /// </summary>
  public virtual bool D1(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_D1(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends D1 with second-derivative arrays D2Poles and D2Weigths, all filled in place.
  /// </summary>
  public virtual bool D2(double Param, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_D2(swigCPtr, Param, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned surface wrapper owns its native pointer.
  /// </summary>
  public virtual Geom.Geom_BSplineSurface BSplineSurface() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(BribeNo680PINVOKE.GeomFill_SectionLaw_BSplineSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// These ints are passed by ref straight into the native call, so native code writes directly
  /// into the caller's variables, unlike the arrays, which are filled through handles.
  /// </summary>
  public virtual void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TKnots is filled in place; the caller provides the array.
  /// </summary>
  public virtual void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TMults is filled in place like TKnots.
  /// </summary>
  public virtual void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsRational() {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_IsRational(swigCPtr);
    return ret;
  }

  public virtual bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_IsUPeriodic(swigCPtr);
    return ret;
  }

  public virtual bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// S is an opaque handle passed through unchanged; the count is returned as a plain int.
  /// </summary>
  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.GeomFill_SectionLaw_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is filled in place for the continuity given by S.
  /// </summary>
  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds go straight to native code, and no pending-exception check follows this call.
  /// </summary>
  public virtual void SetInterval(double First, double Last) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// First and Last receive values through ref, written directly by the native call.
  /// </summary>
  public virtual void GetInterval(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_GetInterval(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ref-based output as GetInterval, read from a separate native entry point.
  /// </summary>
  public virtual void GetDomain(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_GetDomain(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three tolerances go in by value and the results come back by filling Tol3d in place.
  /// </summary>
  public virtual void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTolerance(double Tol3d, double Tol2d) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_SetTolerance(swigCPtr, Tol3d, Tol2d);
  }

  public virtual gp.gp_Pnt BarycentreOfSurf() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.GeomFill_SectionLaw_BarycentreOfSurf(swigCPtr), true);
    return ret;
  }

  public virtual double MaximalSection() {
    double ret = BribeNo680PINVOKE.GeomFill_SectionLaw_MaximalSection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Weigths is filled in place through its handle.
  /// </summary>
  public virtual void GetMinimalWeight(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    BribeNo680PINVOKE.GeomFill_SectionLaw_GetMinimalWeight(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is an output through ref, written alongside the bool result.
  /// </summary>
  public virtual bool IsConstant(ref double Error) {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_IsConstant(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned typed as Geom_Curve; use the DownCast of the concrete curve type for its own members.
  /// </summary>
  public virtual Geom.Geom_Curve ConstantSection() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.GeomFill_SectionLaw_ConstantSection(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same output pattern as IsConstant: a bool result plus Error written through ref.
  /// </summary>
  public virtual bool IsConicalLaw(ref double Error) {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionLaw_IsConicalLaw(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The curve for Param comes back as an owning Geom_Curve wrapper.
  /// </summary>
  public virtual Geom.Geom_Curve CirclSection(double Param) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.GeomFill_SectionLaw_CirclSection(swigCPtr, Param), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_SectionLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_SectionLaw DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_SectionLaw_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer becomes null; otherwise the wrapper takes ownership.
    GeomFill_SectionLaw ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_SectionLaw(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_SectionLaw_TypeOf(), true);
    return ret;
  }
}
}
