/*
 * Wraps a native adaptor that presents a topological edge, optionally taken on a face, as a curve
 * through the Adaptor3d_Curve interface. Lifetime handling matches the composite-curve wrapper:
 * swigCPtr holds the derived pointer, the base gets an upcast pointer, and Dispose deletes the
 * native object only when this wrapper owns it. Trsf, Curve and Edge return non-owning wrappers
 * that take this adaptor as their parent, while points, vectors and analytic shapes come back as
 * owning wrappers. Several calls that can fail natively check the pending-exception slot before
 * returning.
 */
namespace BRepAdaptor {
using System;
using System.Runtime.InteropServices;

public class BRepAdaptor_Curve : Adaptor3d.Adaptor3d_Curve {
  /// <summary>
  /// Derived-type native pointer; zeroed by Dispose, after which calls would pass a null pointer to
  /// the native side.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast lets the base address the same native object through its own type; cMemoryOwn
  /// controls whether Dispose deletes it.
  /// </summary>
  internal BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent ) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAdaptor_Curve obj) {
    // Null becomes a zero handle, so a null argument reaches native code as a null pointer instead
    // of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Curve() {
    // Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Serializes Dispose so two callers cannot both delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete; resetting the flag first keeps a second call from
        // deleting again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepAdaptor_Curve(swigCPtr);
        }
        // A zero handle marks the wrapper as released, so repeated Dispose calls only redo the
        // base cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAdaptor_Curve() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Curve__SWIG_0(), true) {
  }

  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Curve__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    // Turns a failure recorded during native construction into a managed exception after the
    // wrapper is already built.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// With a face, the edge is taken in the context of that face; IsCurveOnSurface and
  /// CurveOnSurface report on that form.
  /// </summary>
  public BRepAdaptor_Curve(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Curve__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-targets the same native adaptor without reallocating; ownership and swigCPtr are unchanged.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf Trsf() {
    // Non-owning and parented to this adaptor: the returned transform is not deleted when it is
    // disposed.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Trsf(swigCPtr), false, this);
    return ret;
  }

  public bool Is3DCurve() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Is3DCurve(swigCPtr);
    return ret;
  }

  public bool IsCurveOnSurface() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_IsCurveOnSurface(swigCPtr);
    return ret;
  }

  public GeomAdaptor.GeomAdaptor_Curve Curve() {
    // Also non-owning with this adaptor as parent, so its disposal leaves the native curve alone.
    GeomAdaptor.GeomAdaptor_Curve ret = new GeomAdaptor.GeomAdaptor_Curve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Curve(swigCPtr), false, this);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Adaptor3d_CurveOnSurface CurveOnSurface() {
    // The result points into this object's storage and keeps this object alive as its parent.
    SWIG.SWIGTYPE_p_Adaptor3d_CurveOnSurface ret = new SWIG.SWIGTYPE_p_Adaptor3d_CurveOnSurface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_CurveOnSurface(swigCPtr), false);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge() {
    // The edge wrapper shares this adaptor's storage and keeps this adaptor as its parent; it does
    // not delete anything when disposed.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Edge(swigCPtr), false, this);
    return ret;
  }

  public double Tolerance() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Tolerance(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Owning wrapper: disposing it frees only the returned native value.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is filled in place through its pointer; the managed reference is not replaced.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    // Returns an owning handle wrapper whose lifetime is separate from this adaptor's.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Period(swigCPtr);
    return ret;
  }

  public override gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public override void D0(double U, ref gp.gp_Pnt P) {
    // Only P's native object is passed, so P should wrap an existing point; the ref variable
    // itself is never reassigned, and D1 to D3 treat their vectors the same way.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    // Unlike D1 to D3, DN allocates and returns an owning vector instead of filling caller
    // objects.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override double Resolution(double R3d) {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Resolution(swigCPtr, R3d);
    return ret;
  }

  public override GeomAbs.GeomAbs_CurveType GetCurveType() {
    // The native integer is cast directly to the enum, so both sides must agree on its numbering.
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_GetCurveType(swigCPtr);
    return ret;
  }

  public override gp.gp_Lin Line() {
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Line(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Circ Circle() {
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Circle(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Elips Ellipse() {
    gp.gp_Elips ret = new gp.gp_Elips(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Ellipse(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Hypr Hyperbola() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Parab Parabola() {
    gp.gp_Parab ret = new gp.gp_Parab(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Parabola(swigCPtr), true);
    return ret;
  }

  public override int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Degree(swigCPtr);
    return ret;
  }

  public override bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_IsRational(swigCPtr);
    return ret;
  }

  public override int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_NbPoles(swigCPtr);
    return ret;
  }

  public override int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_NbKnots(swigCPtr);
    return ret;
  }

  public override Geom.Geom_BezierCurve Bezier() {
    // Bezier and BSpline come back as owning wrappers, so the caller disposes them independently
    // of this adaptor.
    Geom.Geom_BezierCurve ret = new Geom.Geom_BezierCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_Bezier(swigCPtr), true);
    return ret;
  }

  public override Geom.Geom_BSplineCurve BSpline() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve_BSpline(swigCPtr), true);
    return ret;
  }
}
}
