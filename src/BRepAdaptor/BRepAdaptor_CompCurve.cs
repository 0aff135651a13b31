/*
 * Wraps a native composite-curve adaptor built from a wire, so managed code can evaluate the whole
 * wire as one curve through the Adaptor3d_Curve interface. Each member forwards to a
 * BribeNo680PINVOKE entry point, passing swigCPtr as the native object, and many of them then
 * check the pending-exception slot so a native failure surfaces as a managed exception. The
 * internal constructors hand the base class an upcast view of the same native pointer, while the
 * public constructors allocate a new native object and mark this wrapper as its owner. Initialize
 * re-points an existing adaptor at another wire, and Dispose releases the native object at most
 * once.
 */
namespace BRepAdaptor {
using System;
using System.Runtime.InteropServices;

public class BRepAdaptor_CompCurve : Adaptor3d.Adaptor3d_Curve {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class keeps its own upcast handle,
  /// so Dispose clears this one and then chains to base.Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; the pointer is upcast
  /// before it reaches the base, so both levels address the same native object.
  /// </summary>
  internal BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as above but also passes Parent to the base, the form used when a wrapper refers into
  /// storage owned by another object.
  /// </summary>
  internal BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent ) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAdaptor_CompCurve obj) {
    // A null wrapper becomes a zero handle, so null arguments reach native calls as a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_CompCurve() {
    // Finalizer path; the SuppressFinalize inside Dispose keeps an explicitly disposed object from
    // coming back through here.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two concurrent Dispose calls from both reaching the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; clearing the flag before the delete means a repeated
        // call cannot free the object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepAdaptor_CompCurve(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips the native part and only repeats the
        // base cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAdaptor_CompCurve() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_CompCurve__SWIG_0(), true) {
  }

  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_CompCurve__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa), true) {
    // The native constructor records failures instead of throwing across the boundary; the check
    // runs after the wrapper exists, so a failed construction still leaves an owning wrapper for
    // the collector.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_CompCurve__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last and Tol are forwarded unchanged; how they limit the wire is decided on the native
  /// side.
  /// </summary>
  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa, double First, double Last, double Tol) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_CompCurve__SWIG_3(TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa, First, Last, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses the existing native adaptor for another wire, so ownership and swigCPtr stay as they
  /// were.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Wire W, bool KnotByCurvilinearAbcissa, double First, double Last, double Tol) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), KnotByCurvilinearAbcissa, First, Last, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPeriodic(bool Periodic) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_SetPeriodic(swigCPtr, Periodic);
  }

  public TopoDS.TopoDS_Wire Wire() {
    // Built with ownership false and this adaptor as parent, so disposing the returned wire never
    // deletes native storage held by this adaptor.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Wire(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// E is marked ref, yet only the native object it already wraps is handed over and the variable
  /// is never reassigned here, so E should wrap a live edge before the call; UonE is written back
  /// through the ref.
  /// </summary>
  public void Edge(double U, ref TopoDS.TopoDS_Edge E, ref double UonE) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Edge(swigCPtr, U, TopoDS.TopoDS_Edge.getCPtr(E), ref UonE);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_LastParameter(swigCPtr);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Ownership true: the returned wrapper deletes its own native value when disposed,
    // independently of this adaptor.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is passed by pointer for the native side to fill; the managed reference itself is not
  /// replaced.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    // The trimmed curve comes back as an owning handle wrapper, separate from this adaptor's
    // lifetime.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Period(swigCPtr);
    return ret;
  }

  public override gp.gp_Pnt Value(double U) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// As with Edge, P's own native object receives the result; D1 to D3 follow the same pattern for
  /// their vectors.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    // DN returns a new owning vector instead of filling a caller's object, unlike D1 to D3.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override double Resolution(double R3d) {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Resolution(swigCPtr, R3d);
    return ret;
  }

  public override GeomAbs.GeomAbs_CurveType GetCurveType() {
    // The native integer is cast straight to GeomAbs_CurveType, so both sides must number the enum
    // members identically.
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_GetCurveType(swigCPtr);
    return ret;
  }

  public override gp.gp_Lin Line() {
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Line(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Circ Circle() {
    gp.gp_Circ ret = new gp.gp_Circ(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Circle(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Elips Ellipse() {
    gp.gp_Elips ret = new gp.gp_Elips(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Ellipse(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Hypr Hyperbola() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Parab Parabola() {
    gp.gp_Parab ret = new gp.gp_Parab(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Parabola(swigCPtr), true);
    return ret;
  }

  public override int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Degree(swigCPtr);
    return ret;
  }

  public override bool IsRational() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_IsRational(swigCPtr);
    return ret;
  }

  public override int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_NbPoles(swigCPtr);
    return ret;
  }

  public override int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_NbKnots(swigCPtr);
    return ret;
  }

  public override Geom.Geom_BezierCurve Bezier() {
    // Like the other geometry results above, the curve wrapper is created owning, so its disposal
    // is the caller's concern.
    Geom.Geom_BezierCurve ret = new Geom.Geom_BezierCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_Bezier(swigCPtr), true);
    return ret;
  }

  public override Geom.Geom_BSplineCurve BSpline() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_CompCurve_BSpline(swigCPtr), true);
    return ret;
  }
}
}
