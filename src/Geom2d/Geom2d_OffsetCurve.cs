/*
 * Wraps a native offset curve in a managed Geom2d_Curve. Each member forwards the stored native
 * pointer and its arguments to a matching entry point on BribeNo680PINVOKE. The public constructor
 * creates the native object from a basis curve handle and an offset value, and the wrapper takes
 * ownership of it. Many calls are then followed by a check of SWIGPendingException, which rethrows
 * any error queued during the native call as a managed exception. Object results come back as new
 * wrappers around the returned native pointer, while point and vector results are written into
 * objects the caller supplies.
 */
namespace Geom2d {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class Geom2d_OffsetCurve : Geom2d_Curve {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells whether this wrapper is responsible for the
  /// native object and is passed to the base unchanged.
  /// </summary>
  internal Geom2d_OffsetCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty, so this class adds no release step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created inside the this(...) initializer, so the pending-exception check
  /// can only run in the body, after the owning wrapper already exists.
  /// </summary>
  public Geom2d_OffsetCurve(Geom2d_Curve C, double Offset) : this(BribeNo680PINVOKE.new_Geom2d_OffsetCurve(Standard.Standard_Transient.getCPtr(C), Offset), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Reverse() {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public void SetBasisCurve(Geom2d_Curve C) {
    // Only the native pointer of C is handed over; any error queued while setting it surfaces here
    // as a managed exception.
    BribeNo680PINVOKE.Geom2d_OffsetCurve_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffsetValue(double D) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_SetOffsetValue(swigCPtr, D);
  }

  public Geom2d_Curve BasisCurve() {
    // Each call builds a fresh wrapper marked as owning, so two calls give two distinct managed
    // objects for what the native side returns.
    Geom2d_Curve ret = new Geom2d_Curve(BribeNo680PINVOKE.Geom2d_OffsetCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // The shape comes back as an opaque owning wrapper around a native pointer, not as a managed
    // enum value.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Geom2d_OffsetCurve_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// P is filled in place through its native pointer; the ref variable itself is never reassigned,
  /// so P must already refer to an object before the call.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same in-place pattern as D0: P and V1 are passed as native pointers and must be existing
  /// objects.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_D1__SWIG_0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each extra vector is another in-place output passed by native pointer.
  /// </summary>
  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_D2__SWIG_0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, the result is a new owning vector rather than an in-place output, and N
  /// reaches the native side with no managed check.
  /// </summary>
  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(BribeNo680PINVOKE.Geom2d_OffsetCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// P, Pbasis and V1basis are all filled through their native pointers, so each must be an
  /// existing object.
  /// </summary>
  public void Value(double U, ref gp.gp_Pnt2d P, ref gp.gp_Pnt2d Pbasis, ref gp.gp_Vec2d V1basis) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_Value(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Pnt2d.getCPtr(Pbasis), gp.gp_Vec2d.getCPtr(V1basis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not an override: callers going through Geom2d_Curve reach the three-output D1 above, and only
  /// a direct call with these six outputs reaches this overload.
  /// </summary>
  public void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Pnt2d Pbasis, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V1basis, ref gp.gp_Vec2d V2basis) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_D1__SWIG_1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Pnt2d.getCPtr(Pbasis), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V1basis), gp.gp_Vec2d.getCPtr(V2basis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Pnt2d Pbasis, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V1basis, ref gp.gp_Vec2d V2basis, ref gp.gp_Vec2d V3basis) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_D2__SWIG_1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Pnt2d.getCPtr(Pbasis), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V1basis), gp.gp_Vec2d.getCPtr(V2basis), gp.gp_Vec2d.getCPtr(V3basis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double FirstParameter() {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_LastParameter(swigCPtr);
    return ret;
  }

  public double Offset() {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_Offset(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_Period(swigCPtr);
    return ret;
  }

  public override void Transform(gp.gp_Trsf2d T) {
    BribeNo680PINVOKE.Geom2d_OffsetCurve_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf2d T) {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf2d T) {
    double ret = BribeNo680PINVOKE.Geom2d_OffsetCurve_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as Geom2d_Geometry in a new owning wrapper, not as Geom2d_OffsetCurve.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo680PINVOKE.Geom2d_OffsetCurve_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_OffsetCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom2d_OffsetCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.Geom2d_OffsetCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer yields null, not an empty wrapper.
    Geom2d_OffsetCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d_OffsetCurve(cPtr, true);
    // The check runs after the wrapper is built, so a queued native error still throws even when a
    // non-zero pointer came back.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed to get the type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_OffsetCurve_TypeOf(), true);
    return ret;
  }

}

}
