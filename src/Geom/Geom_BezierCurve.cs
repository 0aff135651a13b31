/*
 * Wraps a native Bezier curve so managed code can build, edit, evaluate and query it. Each method
 * passes the held native pointer swigCPtr, and the native pointers of its object arguments, to a
 * matching native entry point. Native objects that come back are wrapped in new managed objects
 * created with cMemoryOwn set to true. After the constructors and after calls that take object or
 * ref arguments, the code checks the SWIG pending-exception slot and rethrows, so native errors
 * reach the caller as managed exceptions. The wrapper keeps only the pointer, so edits made by one
 * call are seen by every later query on the same object.
 */
using System;

namespace Geom {
  public class Geom_BezierCurve : Geom_BoundedCurve {
    /// <summary>
    /// Adopts an existing native pointer. In this class every caller passes cMemoryOwn as true,
    /// including both public constructors and DownCast.
    /// </summary>
    internal Geom_BezierCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Overrides the base hook with an empty body, so this class adds no disposal work of its own.
    /// </summary>
    protected override void disposeUnused() {}
    
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds the native curve from the poles array, passed by its native pointer. The result is
  /// adopted through the internal constructor, so the pending-exception check runs after the
  /// wrapper already exists and a native failure is thrown from this constructor.
  /// </summary>
  public Geom_BezierCurve(TColgp.TColgp_Array1OfPnt CurvePoles) : this(SWIG.BribeNo680PINVOKE.new_Geom_BezierCurve__SWIG_0(TColgp.TColgp_Array1OfPnt.getCPtr(CurvePoles)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the poles-only form, but also passes the weights array, given as an opaque native
  /// pointer type.
  /// </summary>
  public Geom_BezierCurve(TColgp.TColgp_Array1OfPnt CurvePoles, SWIG.SWIGTYPE_p_TColStd_Array1OfReal PoleWeights) : this(SWIG.BribeNo680PINVOKE.new_Geom_BezierCurve__SWIG_1(TColgp.TColgp_Array1OfPnt.getCPtr(CurvePoles), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(PoleWeights)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a number, and returns with no pending-exception check; RemovePole, Segment and
  /// SetWeight follow the same pattern.
  /// </summary>
  public void Increase(int Degree) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Increase(swigCPtr, Degree);
  }

  /// <summary>
  /// Only the point's native pointer crosses the call. The check afterwards turns a native error
  /// into a managed throw, and the weighted overloads below work the same way.
  /// </summary>
  public void InsertPoleAfter(int Index, gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_InsertPoleAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleAfter(int Index, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_InsertPoleAfter__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_InsertPoleBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleBefore(int Index, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_InsertPoleBefore__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemovePole(int Index) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_RemovePole(swigCPtr, Index);
  }

  public override void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public void Segment(double U1, double U2) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Segment(swigCPtr, U1, U2);
  }

  public void SetPole(int Index, gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_SetPole__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int Index, gp.gp_Pnt P, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_SetPole__SWIG_1(swigCPtr, Index, gp.gp_Pnt.getCPtr(P), Weight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeight(int Index, double Weight) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_SetWeight(swigCPtr, Index, Weight);
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_IsRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque owned wrapper around a native shape value rather than a managed enum, so it
  /// can only be handed back to native calls.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Continuity(swigCPtr), true);
    return ret;
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Degree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is passed by ref but never reassigned here. The native side writes into the existing point
  /// through its pointer, so the caller must supply an already constructed gp_Pnt. D1, D2 and D3
  /// fill their vector arguments the same way.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, this returns a newly wrapped vector instead of filling caller objects, and it
  /// has no pending-exception check.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override gp.gp_Pnt StartPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Pnt EndPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_LastParameter(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owned point for one pole; Poles below instead fills a caller-supplied array.
  /// </summary>
  public gp.gp_Pnt Pole(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Pole(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// The array reference itself is never reassigned; the native call writes pole values into the
  /// array that the caller passed.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt P) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Weight(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Weight(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Fills the caller's weights array through its native pointer, in the same way Poles fills its
  /// array.
  /// </summary>
  public void Weights(SWIG.SWIGTYPE_p_TColStd_Array1OfReal W) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Weights(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: calls the native entry point with no instance pointer, so it needs no curve.
  /// </summary>
  public static int MaxDegree() {
    int ret = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_MaxDegree();
    return ret;
  }

  /// <summary>
  /// UTolerance goes to the native call by ref, so the native side writes its result straight into
  /// the caller's variable.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance) {
    SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Resolution(swigCPtr, Tolerance3D, ref UTolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed as Geom_Geometry, not Geom_BezierCurve, so the curve-specific methods are
  /// not reachable on it without a cast.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_BezierCurve DownCast(Standard.Standard_Transient T) {
    // For example, a zero pointer from the native cast gives null, and any other pointer is
    // wrapped with ownership. Because the pending check runs after wrapping, a native error
    // discards that new wrapper and throws.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_BezierCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_BezierCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom_BezierCurve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType: it asks for the type descriptor of the class itself, not of
  /// a particular instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_BezierCurve_TypeOf(), true);
    return ret;
  }

}
}
