/*
 * Wraps a native, shared location law that maps a curve parameter to a matrix and a vector,
 * optionally with 2d poles and their derivatives. SetCurve and SetTrsf give it a curve and a
 * matrix. D0, D1 and D2 evaluate the law at a parameter, and the interval, domain, tolerance and
 * resolution calls bound and tune that evaluation. Most calls that take arguments rethrow an
 * exception left pending by native code; SetInterval and SetTolerance do not.
 */
namespace GeomFill {
public class GeomFill_LocationLaw : MMgt.MMgt_TShared {
  internal GeomFill_LocationLaw(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Adaptor3d.Adaptor3d_HCurve GetCurve() {
    // The returned curve wrapper is marked as owning its native handle, and each GetCurve call
    // builds a new wrapper for the caller to dispose.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_GetCurve(swigCPtr), true);
    return ret;
  }

  public virtual void SetTrsf(gp.gp_Mat Transfo) {
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual GeomFill_LocationLaw Copy() {
    // The copy is wrapped as a base location law with ownership; its concrete native type can be
    // checked through DynamicType.
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_Copy(swigCPtr), true);
    return ret;
  }

  public virtual bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
    // The two D0 overloads reach different native entry points, and the second also fills Poles2d.
    // M and V are passed by handle, so native results land in the caller's objects rather than in
    // the ref variables.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
    // D1 adds the first derivatives DM and DV and, for the 2d poles, DPoles2d, each passed after
    // its base value.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d) {
    // D2 repeats D1's arguments and appends the second derivatives D2M, D2V and D2Poles2d; the
    // order has to match the native signature exactly.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Nb2dCurves() {
    // Nb2dCurves is not virtual, unlike its neighbours, so a subclass wrapper cannot override it;
    // the value is the native count.
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_Nb2dCurves(swigCPtr);
    return ret;
  }

  public virtual bool HasFirstRestriction() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_HasFirstRestriction(swigCPtr);
    return ret;
  }

  public virtual bool HasLastRestriction() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_HasLastRestriction(swigCPtr);
    return ret;
  }

  public virtual int TraceNumber() {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_TraceNumber(swigCPtr);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_GeomFill_PipeError ErrorStatus() {
    // The error status comes back as an opaque pointer type wrapped with ownership, not as a
    // managed enum.
    SWIG.SWIGTYPE_p_GeomFill_PipeError ret = new SWIG.SWIGTYPE_p_GeomFill_PipeError(SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_ErrorStatus(swigCPtr), true);
    return ret;
  }

  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetInterval(double First, double Last) {
    // SetInterval and SetTolerance skip the pending-exception check, so a native failure in them
    // is not rethrown by these calls.
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_SetInterval(swigCPtr, First, Last);
  }

  public virtual void GetInterval(ref double First, ref double Last) {
    // First and Last are passed by ref straight into the native call, so it writes the interval
    // bounds into the caller's variables; GetDomain does the same for the full domain.
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetDomain(ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_GetDomain(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
    // Tol goes in by value, and the results come back through TolU and TolV, which are passed by
    // ref into native code.
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTolerance(double Tol3d, double Tol2d) {
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_SetTolerance(swigCPtr, Tol3d, Tol2d);
  }

  public virtual double GetMaximalNorm() {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_GetMaximalNorm(swigCPtr);
    return ret;
  }

  public virtual void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsTranslation(ref double Error) {
    // Error is passed by ref, so the native side can report a deviation in it alongside the bool;
    // IsRotation uses the same pattern.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_IsTranslation(swigCPtr, ref Error);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRotation(ref double Error) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_IsRotation(swigCPtr, ref Error);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Rotation(ref gp.gp_Pnt Center) {
    // The center is written into the caller's point through its handle; the wrapper never
    // reassigns the ref on Center.
    SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_LocationLaw DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast means T is not a location law, and null is returned;
    // otherwise the new wrapper owns its handle.
    GeomFill_LocationLaw ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_LocationLaw(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_LocationLaw_TypeOf(), true);
    return ret;
  }

}

}
