/*
 * Exposes a shared native 2D curve adaptor. Each query sends the pointer swigCPtr to a matching
 * BribeNo680PINVOKE entry point and returns either a plain value or a fresh wrapper. Geometry
 * results such as points, vectors, conics, curves and trimmed handles are wrapped as owned.
 * Curve2d instead hands back a borrowed view parented to this handle. Only the methods that take
 * wrapper arguments check for a pending native exception and rethrow it; the rest return whatever
 * the native call gives.
 */
namespace Adaptor2d {
/// <summary>
/// Shared, reference-counted handle to a 2D curve adaptor. The native pointer lives in the
/// inherited field f.
/// </summary>
public class Adaptor2d_HCurve2d : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn goes to the base unchanged.
  /// </summary>
  internal Adaptor2d_HCurve2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual Adaptor2d_Curve2d Curve2d() {
    // Borrowed with this handle as parent: valid only while this handle holds the curve.
    Adaptor2d_Curve2d ret = new Adaptor2d_Curve2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Curve2d(swigCPtr), false, this);
    return ret;
  }

  public double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_FirstParameter(swigCPtr);
    return ret;
  }

  public double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The continuity comes back as an opaque owned wrapper, the same type that NbIntervals and
  /// Intervals take as S.
  /// </summary>
  public SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Counts the intervals for continuity S; a native failure surfaces here as a managed exception
  /// rather than as a return value.
  /// </summary>
  public int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results are written into the native array behind T, so the caller reads them through its own T
  /// wrapper; nothing is returned.
  /// </summary>
  public void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a separate owned handle; First, Last and Tol reach the native call as given, and no
  /// pending-exception check follows.
  /// </summary>
  public Adaptor2d_HCurve2d Trim(double First, double Last, double Tol) {
    Adaptor2d_HCurve2d ret = new Adaptor2d_HCurve2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_IsClosed(swigCPtr);
    return ret;
  }

  public bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_IsPeriodic(swigCPtr);
    return ret;
  }

  public double Period() {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike D0, which fills a caller's point, Value allocates and returns a new owned point.
  /// </summary>
  public gp.gp_Pnt2d Value(double U) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P is ref but never reassigned: only its native pointer is passed, so the native side
  /// overwrites the point that P already wraps.
  /// </summary>
  public void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place pattern as D0, with V written as well; D2 and D3 each add one more vector
  /// output.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector for the given U and N, with no pending-exception check after the
  /// call.
  /// </summary>
  public gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_DN(swigCPtr, U, N), true);
    return ret;
  }

  public double Resolution(double R3d) {
    double ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Resolution(swigCPtr, R3d);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum, and C# casts do not validate, so any code yields
  /// a GeomAbs_CurveType value.
  /// </summary>
  public GeomAbs.GeomAbs_CurveType GetCurveType() {
    // The kernel member is GetType(); the C# name avoids hiding object.GetType().
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_GetType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Line through Parabola each wrap the returned native object as a new owned value.
  /// </summary>
  public gp.gp_Lin2d Line() {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Line(swigCPtr), true);
    return ret;
  }

  public gp.gp_Circ2d Circle() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Circle(swigCPtr), true);
    return ret;
  }

  public gp.gp_Elips2d Ellipse() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Ellipse(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr2d Hyperbola() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Hyperbola(swigCPtr), true);
    return ret;
  }

  public gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Parabola(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Degree(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_IsRational(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_NbPoles(swigCPtr);
    return ret;
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bezier and BSpline wrap the native curve as owned; only BSpline is virtual, so subclasses can
  /// replace it.
  /// </summary>
  public Geom2d.Geom2d_BezierCurve Bezier() {
    Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_Bezier(swigCPtr), true);
    return ret;
  }

  public virtual Geom2d.Geom2d_BSplineCurve BSpline() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_BSpline(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Adaptor2d_HCurve2d DownCast(Standard.Standard_Transient T) {
    // This static method hides the base DownCast rather than overriding it, so a call made through
    // the base type name reaches the base version.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not of this type and yields null; any other pointer gets an owning
    // wrapper before the pending check runs.
    Adaptor2d_HCurve2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor2d_HCurve2d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also hides the base TypeOf; the returned type descriptor is owned by its wrapper.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Adaptor2d_HCurve2d_TypeOf(), true);
    return ret;
  }

}
}
