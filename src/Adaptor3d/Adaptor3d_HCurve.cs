/*
 * Exposes a native 3D curve adaptor handle to .NET by passing the stored native pointer to the
 * SWIG.BribeNo680PINVOKE layer for every query. Results come back in three forms: plain numbers,
 * booleans and enum values returned directly; new wrappers marked as owning their native object
 * (shapes, points, vectors, conics, trimmed curves); and wrappers tied to this handle that do not
 * own theirs (Curve, GetCurve). Methods that hand wrapped objects to native code check
 * SWIGPendingException afterward and rethrow any exception recorded on the native side. DownCast
 * and TypeOf are static entry points for runtime type queries on native transient objects.
 */
namespace Adaptor3d {
public class Adaptor3d_HCurve : MMgt.MMgt_TShared {
  /// <summary>
  /// The ownership flag goes straight to the base class; Trim and DownCast pass true, marking the
  /// new wrapper as owner of the native handle it receives.
  /// </summary>
  internal Adaptor3d_HCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with no action, so nothing extra is released at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes false for ownership and this as parent, so the returned Adaptor3d_Curve is marked as
  /// not owning its native object and is tied to this handle.
  /// </summary>
  public virtual Adaptor3d_Curve Curve() {
    Adaptor3d_Curve ret = new Adaptor3d_Curve(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Curve(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Built the same way as Curve, through its own native entry point.
  /// </summary>
  public virtual Adaptor3d_Curve GetCurve() {
    Adaptor3d_Curve ret = new Adaptor3d_Curve(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_GetCurve(swigCPtr), false, this);
    return ret;
  }

  public double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper around an opaque shape pointer, the same type that NbIntervals
  /// and Intervals take as S.
  /// </summary>
  public SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// S is reduced to its raw pointer; after the native call any pending native exception is
  /// rethrown here, so a failed call never returns a count.
  /// </summary>
  public int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the raw pointer of T crosses to native code, so results land in the caller's existing
  /// array rather than a new one; a recorded native exception is rethrown afterward.
  /// </summary>
  public void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new handle marked as owner of its native object, unlike the borrowed results of
  /// Curve and GetCurve.
  /// </summary>
  public Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_IsClosed(swigCPtr);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public double Period() {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Period(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P is declared ref but never reassigned by this wrapper; only its native pointer is passed, so
  /// P must already be a constructed gp_Pnt that receives the result.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as D0: the point and first derivative go into the caller's existing objects, and
  /// a pending native exception is rethrown.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three output objects, each passed by native pointer and filled in place.
  /// </summary>
  public void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Four output objects filled in place, in parameter order.
  /// </summary>
  public void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, returns a new owning vector and performs no pending-exception check.
  /// </summary>
  public gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public double Resolution(double R3d) {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Resolution(swigCPtr, R3d);
    return ret;
  }

  public GeomAbs.GeomAbs_CurveType GetCurveType() {
    // The native integer is cast straight to GeomAbs_CurveType with no range check.
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_GetCurveType(swigCPtr);
    return ret;
  }

  public gp.gp_Lin Line() {
    // This and the conic accessors below each return a new wrapper marked as owning its native
    // object.
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Line(swigCPtr), true);
    return ret;
  }

  public gp.gp_Circ Circle() {
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Circle(swigCPtr), true);
    return ret;
  }

  public gp.gp_Elips Ellipse() {
    gp.gp_Elips ret = new gp.gp_Elips(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Ellipse(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr Hyperbola() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public gp.gp_Parab Parabola() {
    gp.gp_Parab ret = new gp.gp_Parab(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Parabola(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Degree(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_IsRational(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_NbPoles(swigCPtr);
    return ret;
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_NbKnots(swigCPtr);
    return ret;
  }

  public Geom.Geom_BezierCurve Bezier() {
    Geom.Geom_BezierCurve ret = new Geom.Geom_BezierCurve(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_Bezier(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve BSpline() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_BSpline(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Adaptor3d_HCurve DownCast(Standard.Standard_Transient T) {
    // T is reduced to its raw pointer before the native type check.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null; any other result becomes a wrapper that owns its native handle.
    Adaptor3d_HCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor3d_HCurve(cPtr, true);
    // The pending-exception check runs after the wrapper is built, so a native error still throws
    // even when a non-null pointer came back.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; the result is an owning type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Adaptor3d_HCurve_TypeOf(), true);
    return ret;
  }

}
}
