/*
 * Wraps a native spherical surface, built either from an axis system and radius or from a
 * gp_Sphere, and queried or changed by passing its native handle to BribeNo680PINVOKE. D0 to D3
 * write their results into objects the caller supplies. DN, UIso, VIso and Copy instead return
 * newly wrapped results built with ownership set. Every call that takes an object argument
 * rethrows a pending native exception afterward. Results typed as Geom_Curve or Geom_Geometry are
 * base-class wrappers, not sphere wrappers.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_SphericalSurface : Geom_ElementarySurface {
  internal Geom_SphericalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created first and wrapped with ownership set through the this(...) chain.
  /// Only then does the constructor body rethrow a pending native exception.
  /// </summary>
  public Geom_SphericalSurface(gp.gp_Ax3 A3, double Radius) : this(BribeNo680PINVOKE.new_Geom_SphericalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_SphericalSurface(gp.gp_Sphere S) : this(BribeNo680PINVOKE.new_Geom_SphericalSurface__SWIG_1(gp.gp_Sphere.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    BribeNo680PINVOKE.Geom_SphericalSurface_SetRadius(swigCPtr, R);
  }

  public void SetSphere(gp.gp_Sphere S) {
    BribeNo680PINVOKE.Geom_SphericalSurface_SetSphere(swigCPtr, gp.gp_Sphere.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Sphere Sphere() {
    gp.gp_Sphere ret = new gp.gp_Sphere(BribeNo680PINVOKE.Geom_SphericalSurface_Sphere(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the elementary-surface version, so the reversed parameter comes from the sphere's
  /// own native routine.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom_SphericalSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo680PINVOKE.Geom_SphericalSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public double Area() {
    double ret = BribeNo680PINVOKE.Geom_SphericalSurface_Area(swigCPtr);
    return ret;
  }

  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // The native call writes the parameter limits into U1, U2, V1 and V2. The caller declares the
    // variables and reads them after the call.
    BribeNo680PINVOKE.Geom_SphericalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    // All ten ref doubles are filled by the native call. A pending exception is rethrown before
    // the caller can read them.
    BribeNo680PINVOKE.Geom_SphericalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = BribeNo680PINVOKE.Geom_SphericalSurface_Radius(swigCPtr);
    return ret;
  }

  public double Volume() {
    double ret = BribeNo680PINVOKE.Geom_SphericalSurface_Volume(swigCPtr);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = BribeNo680PINVOKE.Geom_SphericalSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo680PINVOKE.Geom_SphericalSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_SphericalSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_SphericalSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override Geom_Curve UIso(double U) {
    // The native curve is wrapped as a plain Geom_Curve with ownership set, so members of a more
    // specific curve type need a further cast.
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.Geom_SphericalSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.Geom_SphericalSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    // P is passed only by its handle and the ref variable is never reassigned here. The caller
    // must therefore pass an already constructed gp_Pnt, and the native side writes the point for
    // (U, V) into it.
    BribeNo680PINVOKE.Geom_SphericalSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    // Same pattern as D0: P, D1U and D1V must already exist and receive their values in place.
    BribeNo680PINVOKE.Geom_SphericalSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo680PINVOKE.Geom_SphericalSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    // All ten outputs, from P through D3UVV, are written in place through their native handles.
    // Each must be a constructed object.
    BribeNo680PINVOKE.Geom_SphericalSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    // Unlike D0 to D3, the result is not written into a caller-supplied object. It comes back in a
    // new gp_Vec wrapper built with ownership set.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.Geom_SphericalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    // Changes this surface through its own handle and returns nothing, unlike Copy, which hands
    // back a new wrapper.
    BribeNo680PINVOKE.Geom_SphericalSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom_Geometry Copy() {
    // The result is typed as Geom_Geometry, so sphere members on it are reachable only after
    // Geom_SphericalSurface.DownCast.
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_SphericalSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_SphericalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_SphericalSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_SphericalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a spherical surface and yields null. Otherwise the wrapper is
    // built with ownership set.
    Geom_SphericalSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_SphericalSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides Geom_ElementarySurface.TypeOf, so the static lookup on this class reports this class's
  /// type descriptor.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_SphericalSurface_TypeOf(), true);
    return ret;
  }

}

}
