/*
 * Wraps a native two-dimensional Bezier curve reached through swigCPtr. Every public member
 * forwards its arguments to a matching BribeNo680PINVOKE entry point and turns the result back
 * into a wrapper. Constructors build the native curve from pole arrays, with or without weights,
 * and then take ownership of it. Calls that pass wrapped objects or ref arguments check
 * SWIGPendingException afterwards and rethrow a native-side error as a .NET exception. Returned
 * points, vectors and type descriptors come back as new wrappers marked as owning their native
 * memory.
 */
namespace Geom2d {
    using System;
    using SWIG;

public class Geom2d_BezierCurve : Geom2d_BoundedCurve {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether this wrapper is responsible
  /// for it. DownCast and both public constructors pass true.
  /// </summary>
  internal Geom2d_BezierCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds no release step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native curve is built first and wrapped with ownership by the chained constructor. Only
  /// then is the pending-exception flag checked, so a native failure surfaces as an exception after
  /// the wrapper already exists.
  /// </summary>
  public Geom2d_BezierCurve(TColgp.TColgp_Array1OfPnt2d CurvePoles) : this(BribeNo680PINVOKE.new_Geom2d_BezierCurve__SWIG_0(TColgp.TColgp_Array1OfPnt2d.getCPtr(CurvePoles)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the unweighted constructor, but PoleWeights is also passed, as an opaque wrapper
  /// around the native real array, to a separate native overload.
  /// </summary>
  public Geom2d_BezierCurve(TColgp.TColgp_Array1OfPnt2d CurvePoles, SWIGTYPE_p_TColStd_Array1OfReal PoleWeights) : this(BribeNo680PINVOKE.new_Geom2d_BezierCurve__SWIG_1(TColgp.TColgp_Array1OfPnt2d.getCPtr(CurvePoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(PoleWeights)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only numbers, so no pending-exception check follows, unlike the pole-editing calls that
  /// take a point wrapper.
  /// </summary>
  public void Increase(int Degree) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Increase(swigCPtr, Degree);
  }

  /// <summary>
  /// The weighted form and the point-only overload below map to distinct native overloads, __SWIG_0
  /// and __SWIG_1. Both re-check for a pending native exception because a point wrapper is passed.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P, double Weight) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleAfter(int Index, gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P, double Weight) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemovePole(int Index) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_RemovePole(swigCPtr, Index);
  }

  /// <summary>
  /// Changes the native curve in place and returns nothing.
  /// </summary>
  public override void Reverse() {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom2d_BezierCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// Trims this curve in place through its native pointer rather than returning a new curve.
  /// </summary>
  public void Segment(double U1, double U2) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Segment(swigCPtr, U1, U2);
  }

  public void SetPole(int Index, gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, gp.gp_Pnt2d P, double Weight) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(P), Weight);
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeight(int Index, double Weight) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_SetWeight(swigCPtr, Index, Weight);
  }

  public override bool IsClosed() {
    bool ret = BribeNo680PINVOKE.Geom2d_BezierCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = BribeNo680PINVOKE.Geom2d_BezierCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom2d_BezierCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = BribeNo680PINVOKE.Geom2d_BezierCurve_IsRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native shape value comes back as an owning opaque SWIGTYPE pointer wrapper, not as a .NET
  /// enum.
  /// </summary>
  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Geom2d_BezierCurve_Continuity(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = BribeNo680PINVOKE.Geom2d_BezierCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// D0 through D3 write their results into the objects the caller passes. The ref parameters are
  /// never reassigned in C#, so each one must already hold an instance before the call.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, DN returns a new owning vector wrapper instead of filling caller objects, and
  /// it performs no pending-exception check.
  /// </summary>
  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.Geom2d_BezierCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override gp.gp_Pnt2d EndPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2d_BezierCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo680PINVOKE.Geom2d_BezierCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo680PINVOKE.Geom2d_BezierCurve_LastParameter(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = BribeNo680PINVOKE.Geom2d_BezierCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning point wrapper. Poles instead fills the array object the caller
  /// supplies.
  /// </summary>
  public gp.gp_Pnt2d Pole(int Index) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2d_BezierCurve_Pole(swigCPtr, Index), true);
    return ret;
  }

  public void Poles(ref TColgp.TColgp_Array1OfPnt2d P) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(P));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Pnt2d StartPoint() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2d_BezierCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public double Weight(int Index) {
    double ret = BribeNo680PINVOKE.Geom2d_BezierCurve_Weight(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills the caller-supplied weight array through its native pointer. W is not passed by ref, so
  /// the caller's wrapper itself is what receives the data.
  /// </summary>
  public void Weights(SWIGTYPE_p_TColStd_Array1OfReal W) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Weights(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so the native entry point is called without any curve pointer.
  /// </summary>
  public static int MaxDegree() {
    int ret = BribeNo680PINVOKE.Geom2d_BezierCurve_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance is passed by ref straight through P/Invoke, so the native result lands directly in
  /// the caller's variable.
  /// </summary>
  public void Resolution(double ToleranceUV, ref double UTolerance) {
    BribeNo680PINVOKE.Geom2d_BezierCurve_Resolution(swigCPtr, ToleranceUV, ref UTolerance);
					if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as the base Geom2d_Geometry type, not as Geom2d_BezierCurve, so
  /// Bezier-specific members are not reachable on the result without a cast.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo680PINVOKE.Geom2d_BezierCurve_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_BezierCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero native pointer means the native cast did not match, and null is returned. Otherwise the
  /// pointer is wrapped with ownership. The pending-exception check runs only after wrapping.
  /// </summary>
  public static Geom2d_BezierCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom2d_BezierCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_BezierCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_BezierCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType that returns the type descriptor without needing an
  /// instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_BezierCurve_TypeOf(), true);
    return ret;
  }

}

}
