/*
 * Wraps a native curve adaptor that is loaded from a Geom_Curve, optionally with a parameter
 * range, and answers the same queries as Adaptor3d_Curve. The wrapper keeps two native pointers:
 * its own, used by every override here, and an upcast one handed to the base class. Disposal runs
 * the derived part first, then the base, and the shared swigCMemOwn flag makes the derived delete
 * the only one that frees the object. The constructors that take a curve and both Load overloads
 * rethrow any native error right after the call.
 */
namespace GeomAdaptor {

using System;
using System.Runtime.InteropServices;
using SWIG;
using gp;
using Geom;
using GeomAbs;
using Standard;
using Adaptor3d;

public class GeomAdaptor_Curve : Adaptor3d_Curve {
  /// <summary>
  /// Pointer to the object as GeomAdaptor_Curve; it hides the base's private field of the same
  /// name, which holds the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by GeomAdaptor_Curve_SWIGUpcast, while the unconverted
  /// pointer is kept here; both refer to one native object, so the two must be released together.
  /// </summary>
  internal GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal GeomAdaptor_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.GeomAdaptor_Curve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// The new modifier hides the base getCPtr, so when the static type is GeomAdaptor_Curve an
  /// argument passes its own pointer rather than the upcast one.
  /// </summary>
  internal static new HandleRef getCPtr(GeomAdaptor_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAdaptor_Curve() {
    // Finalization calls the override, which in turn releases the base part.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // For an owning wrapper the flag is cleared before the delete, so base.Dispose below finds
        // it false and only zeroes its own handle instead of deleting the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomAdaptor_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the lock after this class's handle is cleared; the base locks the same
      // object again, which lock allows for the same thread.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an adaptor with no curve given that owns its native object; a curve can be supplied
  /// later with Load.
  /// </summary>
  public GeomAdaptor_Curve() : this(BribeNo680PINVOKE.new_GeomAdaptor_Curve__SWIG_0(), true) {
  }

  /// <summary>
  /// C is passed through Standard_Transient.getCPtr, so a null C becomes a zero handle.
  /// </summary>
  public GeomAdaptor_Curve(Geom_Curve C) : this(BribeNo680PINVOKE.new_GeomAdaptor_Curve__SWIG_1(Standard_Transient.getCPtr(C)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UFirst and ULast are forwarded unchecked; any range error comes from the native side and
  /// arrives as the pending exception below.
  /// </summary>
  public GeomAdaptor_Curve(Geom_Curve C, double UFirst, double ULast) : this(BribeNo680PINVOKE.new_GeomAdaptor_Curve__SWIG_2(Standard_Transient.getCPtr(C), UFirst, ULast), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads C into the existing native object; swigCPtr and ownership are unchanged.
  /// </summary>
  public void Load(Geom_Curve C) {
    BribeNo680PINVOKE.GeomAdaptor_Curve_Load__SWIG_0(swigCPtr, Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Geom_Curve C, double UFirst, double ULast) {
    BribeNo680PINVOKE.GeomAdaptor_Curve_Load__SWIG_1(swigCPtr, Standard_Transient.getCPtr(C), UFirst, ULast);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Curve Curve() {
    // Returns a new owning Geom_Curve wrapper, a separate C# object from any Geom_Curve passed to
    // Load.
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.GeomAdaptor_Curve_Curve(swigCPtr), true);
    return ret;
  }

  public override double FirstParameter() {
    // Every override below uses the GeomAdaptor_Curve_ entry points with this class's own
    // swigCPtr, not the base's upcast pointer.
    double ret = BribeNo680PINVOKE.GeomAdaptor_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo680PINVOKE.GeomAdaptor_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.GeomAdaptor_Curve_Continuity(swigCPtr), true);
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.GeomAdaptor_Curve_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.GeomAdaptor_Curve_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d_HCurve Trim(double First, double Last, double Tol) {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo680PINVOKE.GeomAdaptor_Curve_Trim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo680PINVOKE.GeomAdaptor_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.GeomAdaptor_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    double ret = BribeNo680PINVOKE.GeomAdaptor_Curve_Period(swigCPtr);
    return ret;
  }

  public override gp_Pnt Value(double U) {
    gp_Pnt ret = new gp_Pnt(BribeNo680PINVOKE.GeomAdaptor_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public override void D0(double U, ref gp_Pnt P) {
    // Results are written through the native pointers of P and the vectors, as in the base D0 to
    // D3.
    BribeNo680PINVOKE.GeomAdaptor_Curve_D0(swigCPtr, U, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp_Pnt P, ref gp_Vec V) {
    BribeNo680PINVOKE.GeomAdaptor_Curve_D1(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp_Pnt P, ref gp_Vec V1, ref gp_Vec V2) {
    BribeNo680PINVOKE.GeomAdaptor_Curve_D2(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp_Pnt P, ref gp_Vec V1, ref gp_Vec V2, ref gp_Vec V3) {
    BribeNo680PINVOKE.GeomAdaptor_Curve_D3(swigCPtr, U, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(V1), gp_Vec.getCPtr(V2), gp_Vec.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp_Vec DN(double U, int N) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.GeomAdaptor_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override double Resolution(double R3d) {
    double ret = BribeNo680PINVOKE.GeomAdaptor_Curve_Resolution(swigCPtr, R3d);
    return ret;
  }

  public override GeomAbs_CurveType GetCurveType() {
    // Cast from the native integer, as in the base GetCurveType.
    GeomAbs_CurveType ret = (GeomAbs_CurveType)BribeNo680PINVOKE.GeomAdaptor_Curve_GetCurveType(swigCPtr);
    return ret;
  }

  public override gp_Lin Line() {
    gp_Lin ret = new gp_Lin(BribeNo680PINVOKE.GeomAdaptor_Curve_Line(swigCPtr), true);
    return ret;
  }

  public override gp_Circ Circle() {
    gp_Circ ret = new gp_Circ(BribeNo680PINVOKE.GeomAdaptor_Curve_Circle(swigCPtr), true);
    return ret;
  }

  public override gp_Elips Ellipse() {
    gp_Elips ret = new gp_Elips(BribeNo680PINVOKE.GeomAdaptor_Curve_Ellipse(swigCPtr), true);
    return ret;
  }

  public override gp_Hypr Hyperbola() {
    gp_Hypr ret = new gp_Hypr(BribeNo680PINVOKE.GeomAdaptor_Curve_Hyperbola(swigCPtr), true);
    return ret;
  }

  public override gp_Parab Parabola() {
    gp_Parab ret = new gp_Parab(BribeNo680PINVOKE.GeomAdaptor_Curve_Parabola(swigCPtr), true);
    return ret;
  }

  public override int Degree() {
    int ret = BribeNo680PINVOKE.GeomAdaptor_Curve_Degree(swigCPtr);
    return ret;
  }

  public override bool IsRational() {
    bool ret = BribeNo680PINVOKE.GeomAdaptor_Curve_IsRational(swigCPtr);
    return ret;
  }

  public override int NbPoles() {
    int ret = BribeNo680PINVOKE.GeomAdaptor_Curve_NbPoles(swigCPtr);
    return ret;
  }

  public override int NbKnots() {
    int ret = BribeNo680PINVOKE.GeomAdaptor_Curve_NbKnots(swigCPtr);
    return ret;
  }

  public override Geom_BezierCurve Bezier() {
    Geom_BezierCurve ret = new Geom_BezierCurve(BribeNo680PINVOKE.GeomAdaptor_Curve_Bezier(swigCPtr), true);
    return ret;
  }

  public override Geom_BSplineCurve BSpline() {
    Geom_BSplineCurve ret = new Geom_BSplineCurve(BribeNo680PINVOKE.GeomAdaptor_Curve_BSpline(swigCPtr), true);
    return ret;
  }

}

}
