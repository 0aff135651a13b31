/*
 * Wraps a native 2D curve adaptor in a managed object that keeps its native pointer in a
 * HandleRef. Each query passes that pointer to a matching BribeNo680PINVOKE entry point and
 * converts the result. Cleanup depends on swigCMemOwn: when it is true, Dispose (called directly
 * or by the finalizer) deletes the native object once and then zeroes the handle, while a
 * non-owning wrapper may instead keep a parent object alive. Calls that pass other wrapped objects
 * check SWIGPendingException afterward and rethrow a native-side error as a managed exception.
 * Every object-typed result comes back as a fresh wrapper that owns its native memory.
 */
namespace Adaptor2d {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;

  public class Adaptor2d_Curve2d : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable while each native call
  /// runs. It holds IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the deletion can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory is not collected
  /// while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  internal Adaptor2d_Curve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// When cMemoryOwn is true, Parent is ignored and not stored.
  /// </summary>
  internal Adaptor2d_Curve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets null stand for a native null pointer: a null obj yields a HandleRef holding IntPtr.Zero
  /// rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(Adaptor2d_Curve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; Dispose suppresses finalization, so this runs
  /// at most once per object.
  /// </summary>
  ~Adaptor2d_Curve2d() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this, deletes the native object only when the handle is non-zero and owned,
  /// then zeroes the handle in every case, so later calls do nothing. A non-owning wrapper just
  /// drops its handle.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      BribeNo680PINVOKE.delete_Adaptor2d_Curve2d(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  virtual public void Delete() {
    BribeNo680PINVOKE.Adaptor2d_Curve2d_Delete(swigCPtr);
  }

  virtual public double FirstParameter() {
    double ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_FirstParameter(swigCPtr);
    return ret;
  }

  virtual public double LastParameter() {
    double ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_LastParameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native continuity value comes back as an opaque SWIGTYPE_p_GeomAbs_Shape, and this wrapper
  /// owns it.
  /// </summary>
  virtual public SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Adaptor2d_Curve2d_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A pending native error is retrieved and thrown after the call, so ret is returned only when
  /// the native side succeeded.
  /// </summary>
  virtual public int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is passed by its native pointer, so anything the native side writes lands in the caller's
  /// existing array object.
  /// </summary>
  virtual public void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.Adaptor2d_Curve2d_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning Adaptor2d_HCurve2d built from First, Last and Tol; no pending-exception
  /// check follows this call.
  /// </summary>
  virtual public Adaptor2d_HCurve2d Trim(double First, double Last, double Tol) {
    Adaptor2d_HCurve2d ret = new Adaptor2d_HCurve2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  virtual public bool IsClosed() {
    bool ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_IsClosed(swigCPtr);
    return ret;
  }

  virtual public bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_IsPeriodic(swigCPtr);
    return ret;
  }

  virtual public double Period() {
    double ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_Period(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning point, whereas D0 writes into a point the caller supplies.
  /// </summary>
  virtual public gp.gp_Pnt2d Value(double U) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Value(swigCPtr, U), true);
    return ret;
  }

  /// <summary>
  /// P is marked ref, but only its native pointer is passed, so results go into the existing object
  /// and the managed reference is never reassigned; D1 to D3 fill their vectors the same way.
  /// </summary>
  virtual public void D0(double U, ref gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Adaptor2d_Curve2d_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V) {
    BribeNo680PINVOKE.Adaptor2d_Curve2d_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.Adaptor2d_Curve2d_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.Adaptor2d_Curve2d_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_DN(swigCPtr, U, N), true);
    return ret;
  }

  virtual public double Resolution(double R3d) {
    double ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_Resolution(swigCPtr, R3d);
    return ret;
  }

  /// <summary>
  /// The native int is cast directly to GeomAbs_CurveType, so the managed enum values must match
  /// the native ones.
  /// </summary>
  virtual public GeomAbs.GeomAbs_CurveType GetCurveType() {
    GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)BribeNo680PINVOKE.Adaptor2d_Curve2d_GetCurveType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Line, Circle, Ellipse, Hyperbola and Parabola each wrap the returned pointer as a new owning
  /// object.
  /// </summary>
  virtual public gp.gp_Lin2d Line() {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Line(swigCPtr), true);
    return ret;
  }

  virtual public gp.gp_Circ2d Circle() {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Circle(swigCPtr), true);
    return ret;
  }

  virtual public gp.gp_Elips2d Ellipse() {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Ellipse(swigCPtr), true);
    return ret;
  }

  virtual public gp.gp_Hypr2d Hyperbola() {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Hyperbola(swigCPtr), true);
    return ret;
  }

  virtual public gp.gp_Parab2d Parabola() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(BribeNo680PINVOKE.Adaptor2d_Curve2d_Parabola(swigCPtr), true);
    return ret;
  }

  virtual public int Degree() {
    int ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_Degree(swigCPtr);
    return ret;
  }

  virtual public bool IsRational() {
    bool ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_IsRational(swigCPtr);
    return ret;
  }

  virtual public int NbPoles() {
    int ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_NbPoles(swigCPtr);
    return ret;
  }

  virtual public int NbKnots() {
    int ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_NbKnots(swigCPtr);
    return ret;
  }

  virtual public int NbSamples() {
    int ret = BribeNo680PINVOKE.Adaptor2d_Curve2d_NbSamples(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bezier and BSpline also take ownership of the pointer the native call returns.
  /// </summary>
  virtual public Geom2d.Geom2d_BezierCurve Bezier() {
    Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(BribeNo680PINVOKE.Adaptor2d_Curve2d_Bezier(swigCPtr), true);
    return ret;
  }

  virtual public Geom2d.Geom2d_BSplineCurve BSpline() {
    Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(BribeNo680PINVOKE.Adaptor2d_Curve2d_BSpline(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Creates a native object through new_Adaptor2d_Curve2d and takes ownership of it.
  /// </summary>
  public Adaptor2d_Curve2d() : this(BribeNo680PINVOKE.new_Adaptor2d_Curve2d(), true) {
  }

}

}
