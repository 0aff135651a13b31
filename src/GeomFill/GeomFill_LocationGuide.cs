/*
 * Wraps a native location-law object and exposes its queries for the matrix M and vector V at a
 * parameter, optionally with D-prefixed outputs and 2D poles. The class derives from
 * GeomFill_LocationLaw and overrides its virtual methods, so each one forwards to the matching
 * BribeNo680PINVOKE entry point with this object's handle. Outputs come back in two ways: through
 * ref doubles marshalled by reference, or written into caller-supplied objects through their
 * handles. Every object returned by value is a new wrapper marked as owner of the returned
 * pointer.
 */
using SWIG;

namespace GeomFill
{
using System;

public class GeomFill_LocationGuide : GeomFill_LocationLaw {
  /// <summary>
  /// Passes the handle and ownership flag to GeomFill_LocationLaw; the swigCPtr used by every
  /// method here comes from that base.
  /// </summary>
  internal GeomFill_LocationGuide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overridden with an empty body, so this class adds no step of its own to this base hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }



  /// <summary>
  /// Triedre is passed as its Standard_Transient handle, and the new wrapper owns the native object
  /// it creates.
  /// </summary>
  public GeomFill_LocationGuide(GeomFill_TrihedronWithGuide Triedre) : this(BribeNo680PINVOKE.new_GeomFill_LocationGuide(Standard.Standard_Transient.getCPtr(Triedre)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rotat, SFirst, SLast and PrecAngle go to the native call unchanged. LastAngle is marshalled by
  /// reference, so the caller's variable receives whatever the native side writes.
  /// </summary>
  public void Set(GeomFill_SectionLaw Section, bool rotat, double SFirst, double SLast, double PrecAngle, ref double LastAngle) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_Set(swigCPtr, Standard.Standard_Transient.getCPtr(Section), rotat, SFirst, SLast, PrecAngle, ref LastAngle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void EraseRotation() {
    BribeNo680PINVOKE.GeomFill_LocationGuide_EraseRotation(swigCPtr);
  }

  /// <summary>
  /// Only C's handle is passed on, and GetCurve builds a new wrapper, so it never returns the C
  /// object given here.
  /// </summary>
  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_HCurve GetCurve() {
    // Each call builds a new wrapper marked as owner of the returned pointer, so two calls never
    // return the same C# object.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomFill_LocationGuide_GetCurve(swigCPtr), true);
    return ret;
  }

  public override void SetTrsf(gp.gp_Mat Transfo) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override GeomFill_LocationLaw Copy() {
    // The copy is wrapped as a GeomFill_LocationLaw, not a GeomFill_LocationGuide, and the wrapper
    // owns it.
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(BribeNo680PINVOKE.GeomFill_LocationGuide_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// M and V are filled through their handles, not reassigned. The bool comes back from the native
  /// call as is, after any pending native exception has been rethrown.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also fills Poles2d through its handle.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds DM, DV and DPoles2d as further outputs, each written into the caller's object through its
  /// handle.
  /// </summary>
  public override bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends D1 with D2M, D2V and D2Poles2d. All nine ref object arguments are filled in place, and
  /// none of them is reassigned.
  /// </summary>
  public override bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool HasFirstRestriction() {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_HasFirstRestriction(swigCPtr);
    return ret;
  }

  public override bool HasLastRestriction() {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_HasLastRestriction(swigCPtr);
    return ret;
  }

  public override int TraceNumber() {
    int ret = BribeNo680PINVOKE.GeomFill_LocationGuide_TraceNumber(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owning opaque wrapper around the native status value rather than a C# enum.
  /// </summary>
  public override SWIGTYPE_p_GeomFill_PipeError ErrorStatus() {
    SWIGTYPE_p_GeomFill_PipeError ret = new SWIGTYPE_p_GeomFill_PipeError(BribeNo680PINVOKE.GeomFill_LocationGuide_ErrorStatus(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.GeomFill_LocationGuide_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is an existing array handed over by handle for the native call to fill, and S is passed the
  /// same way as in NbIntervals.
  /// </summary>
  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInterval(double First, double Last) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// First and Last are marshalled by reference and overwritten with the values the native side
  /// reports; GetDomain works the same way.
  /// </summary>
  public override void GetInterval(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_GetInterval(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDomain(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_GetDomain(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetTolerance(double Tol3d, double Tol2d) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_SetTolerance(swigCPtr, Tol3d, Tol2d);
  }

  /// <summary>
  /// TolU and TolV are outputs written by reference, while Index and Tol are inputs only.
  /// </summary>
  public override void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetMaximalNorm() {
    double ret = BribeNo680PINVOKE.GeomFill_LocationGuide_GetMaximalNorm(swigCPtr);
    return ret;
  }

  public override void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Error is passed by reference, so the native call can write a value into it along with the bool
  /// result; IsRotation does the same.
  /// </summary>
  public override bool IsTranslation(ref double Error) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_IsTranslation(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsRotation(ref double Error) {
    bool ret = BribeNo680PINVOKE.GeomFill_LocationGuide_IsRotation(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Center is filled through its handle, and the ref variable is not reassigned.
  /// </summary>
  public override void Rotation(ref gp.gp_Pnt Center) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with GetCurve, each call wraps the returned pointer in a new owning Geom_Curve.
  /// </summary>
  public Geom.Geom_Curve Section() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.GeomFill_LocationGuide_Section(swigCPtr), true);
    return ret;
  }

  public Adaptor3d.Adaptor3d_HCurve Guide() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomFill_LocationGuide_Guide(swigCPtr), true);
    return ret;
  }

  public void SetOrigine(double Param1, double Param2) {
    BribeNo680PINVOKE.GeomFill_LocationGuide_SetOrigine(swigCPtr, Param1, Param2);
  }

  /// <summary>
  /// ParAndRad is passed as its Standard_Transient handle. The returned status is wrapped and owned
  /// before the pending-exception check runs.
  /// </summary>
  public SWIGTYPE_p_GeomFill_PipeError ComputeAutomaticLaw(TColgp.TColgp_HArray1OfPnt2d ParAndRad) {
    SWIGTYPE_p_GeomFill_PipeError ret = new SWIGTYPE_p_GeomFill_PipeError(BribeNo680PINVOKE.GeomFill_LocationGuide_ComputeAutomaticLaw(swigCPtr, Standard.Standard_Transient.getCPtr(ParAndRad)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_LocationGuide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_LocationGuide DownCast(Standard.Standard_Transient T) {
    // The new wrapper takes ownership of the downcast pointer. A pending native exception is
    // rethrown only after that wrapper has been built.
    global::System.IntPtr cPtr = BribeNo680PINVOKE.GeomFill_LocationGuide_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_LocationGuide ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_LocationGuide(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it wraps the native result in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_LocationGuide_TypeOf(), true);
    return ret;
  }

}

}
