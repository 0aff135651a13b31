/*
 * Wraps a native location law that is built from a trihedron law and later given a curve through
 * SetCurve. Every call goes through BribeNo680PINVOKE with the swigCPtr handle inherited from
 * GeomFill_LocationLaw. SetCurve and SetTrsf change the native object's state, which the D0, D1
 * and D2 evaluations and the interval, average-law and rotation queries then read. Most calls
 * check SWIGPendingException afterwards and rethrow a native error as a managed exception. Objects
 * handed back, such as the curve, the copy and the type, arrive in new wrappers that own their
 * native pointer.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_CurveAndTrihedron : GeomFill_LocationLaw {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base wrapper whether disposal deletes
  /// it, and DownCast calls this with true.
  /// </summary>
  internal GeomFill_CurveAndTrihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// The empty body means this class adds no cleanup of its own on top of the base wrapper.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();}

  /// <summary>
  /// Chains to the internal constructor with ownership true, so this wrapper deletes the native
  /// object when disposed; a native error left pending by construction is thrown before the
  /// constructor returns.
  /// </summary>
  public GeomFill_CurveAndTrihedron(GeomFill_TrihedronLaw Trihedron) : this(BribeNo680PINVOKE.new_GeomFill_CurveAndTrihedron(Standard.Standard_Transient.getCPtr(Trihedron)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    // Only C's native handle crosses the boundary, not a copy of the C# wrapper.
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_HCurve GetCurve() {
    // Each call builds a new owning wrapper around the returned pointer, so two calls give two
    // distinct C# objects.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_GetCurve(swigCPtr), true);
    return ret;
  }

  public override void SetTrsf(gp.gp_Mat Transfo) {
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override GeomFill_LocationLaw Copy() {
    // The copy is wrapped as the base GeomFill_LocationLaw, not as this class; pass it to DownCast
    // to get a GeomFill_CurveAndTrihedron wrapper.
    GeomFill_LocationLaw ret = new GeomFill_LocationLaw(BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_Copy(swigCPtr), true);
    return ret;
  }

  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
    // M and V are never reassigned here, only their native handles are passed, so any values the
    // native side stores land in the objects the caller already holds.
    bool ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
    // Same as the first D0 overload, with Poles2d's handle added as a further output slot.
    bool ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
    // Arguments go positionally as D0's outputs followed by the first-order slots DM, DV and
    // DPoles2d, so their order must match the native entry point.
    bool ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d)
 {
    // Extends D1's argument list with D2M, D2V and D2Poles2d, passed in that order after the
    // first-order slots.
    bool ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    // S is an opaque SWIG pointer type, so it is passed by handle rather than by value.
    int ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    // T is neither created nor resized here; the native call gets its handle and works on the
    // array the caller supplies.
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInterval(double First, double Last) {
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_SetInterval(swigCPtr, First, Last);
  }

  public override void GetInterval(ref double First, ref double Last) {
    // First and Last are marshalled by reference, so values the native call stores in them come
    // back in the caller's variables.
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_GetInterval(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetDomain(ref double First, ref double Last) {
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_GetDomain(swigCPtr, ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double GetMaximalNorm() {
    double ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_GetMaximalNorm(swigCPtr);
    return ret;
  }

  public override void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsTranslation(ref double Error) {
    // Error is passed by reference alongside the bool result, so the caller reads both after the
    // call.
    bool ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_IsTranslation(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsRotation(ref double Error) {
    bool ret = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_IsRotation(swigCPtr, ref Error);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Rotation(ref gp.gp_Pnt Center) {
    // Center is not reassigned; its handle is passed, so a result shows up in the gp_Pnt the
    // caller gave.
    BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // Returns a new owning wrapper on each call, describing the native object's runtime type.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_CurveAndTrihedron DownCast(Standard.Standard_Transient T) {
    // The native cast result is tested against IntPtr.Zero; only a non-zero pointer gets a
    // wrapper, which owns it, and the pending-error check runs after that choice.
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_CurveAndTrihedron ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_CurveAndTrihedron(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance handle and describes this class rather than an object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_CurveAndTrihedron_TypeOf(), true);
    return ret;
  }

}

}
