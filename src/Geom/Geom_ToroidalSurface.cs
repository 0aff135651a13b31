/*
 * Wraps a native toroidal surface object so managed code can build it, change its radii or torus,
 * and query its geometry. Each method passes the stored native pointer swigCPtr and its arguments
 * to a matching function on BribeNo680PINVOKE and returns the result, wrapping any returned
 * pointer in a new managed object. After the constructors, SetTorus, Bounds, Coefficients, D0 to
 * D3, Transform and DownCast, a pending native exception is checked and rethrown as a managed one.
 * The other calls return their native result without that check.
 */
using System;
using gp;
using SWIG;
using Standard;

namespace Geom {
public class Geom_ToroidalSurface : Geom_ElementarySurface {
  /// <summary>
  /// Wraps an existing native pointer and hands cMemoryOwn to the base class unchanged.
  /// </summary>
  internal Geom_ToroidalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override leaves this step empty for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native surface from the axis placement and the two radii, and marks the pointer as
  /// owned. The pending-exception check makes an error raised during native construction surface
  /// here as a managed exception.
  /// </summary>
  public Geom_ToroidalSurface(gp_Ax3 A3, double MajorRadius, double MinorRadius) : this(BribeNo680PINVOKE.new_Geom_ToroidalSurface__SWIG_0(gp_Ax3.getCPtr(A3), MajorRadius, MinorRadius), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native surface from an existing torus description, with the same ownership and
  /// exception check as the constructor above.
  /// </summary>
  public Geom_ToroidalSurface(gp_Torus T) : this(BribeNo680PINVOKE.new_Geom_ToroidalSurface__SWIG_1(gp_Torus.getCPtr(T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the new value directly, with no pending-exception check after the call.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_SetMajorRadius(swigCPtr, MajorRadius);
  }

  /// <summary>
  /// Forwards the new value directly, with no pending-exception check after the call.
  /// </summary>
  public void SetMinorRadius(double MinorRadius) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public void SetTorus(gp_Torus T) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_SetTorus(swigCPtr, gp_Torus.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps the returned native pointer in a new gp_Torus that owns it.
  /// </summary>
  public gp_Torus Torus() {
    gp_Torus ret = new gp_Torus(BribeNo680PINVOKE.Geom_ToroidalSurface_Torus(swigCPtr), true);
    return ret;
  }

  public override double UReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom_ToroidalSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// The parameter is named U, but it is the V value being reversed.
  /// </summary>
  public override double VReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom_ToroidalSurface_VReversedParameter(swigCPtr, U);
    return ret;
  }

  public double Area() {
    double ret = BribeNo680PINVOKE.Geom_ToroidalSurface_Area(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native call writes the parameter range into the four variables through their references.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's array through its native pointer, so the array must exist before the call.
  /// </summary>
  public void Coefficients(SWIGTYPE_p_TColStd_Array1OfReal Coef) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_Coefficients(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Coef));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MajorRadius() {
    double ret = BribeNo680PINVOKE.Geom_ToroidalSurface_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = BribeNo680PINVOKE.Geom_ToroidalSurface_MinorRadius(swigCPtr);
    return ret;
  }

  public double Volume() {
    double ret = BribeNo680PINVOKE.Geom_ToroidalSurface_Volume(swigCPtr);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = BribeNo680PINVOKE.Geom_ToroidalSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo680PINVOKE.Geom_ToroidalSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_ToroidalSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_ToroidalSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is typed as the general Geom_Curve, not as a more specific curve class.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.Geom_ToroidalSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.Geom_ToroidalSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Only P's native pointer is passed, and the reference itself is never reassigned, so P must
  /// already refer to an object that receives the point.
  /// </summary>
  public override void D0(double U, double V, ref gp_Pnt P) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_D0(swigCPtr, U, V, gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in D0, the point and both first derivatives are written into objects the caller has already
  /// created.
  /// </summary>
  public override void D1(double U, double V, ref gp_Pnt P, ref gp_Vec D1U, ref gp_Vec D1V) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_D1(swigCPtr, U, V, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(D1U), gp_Vec.getCPtr(D1V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp_Pnt P, ref gp_Vec D1U, ref gp_Vec D1V, ref gp_Vec D2U, ref gp_Vec D2V, ref gp_Vec D2UV) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_D2(swigCPtr, U, V, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(D1U), gp_Vec.getCPtr(D1V), gp_Vec.getCPtr(D2U), gp_Vec.getCPtr(D2V), gp_Vec.getCPtr(D2UV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp_Pnt P, ref gp_Vec D1U, ref gp_Vec D1V, ref gp_Vec D2U, ref gp_Vec D2V, ref gp_Vec D2UV, ref gp_Vec D3U, ref gp_Vec D3V, ref gp_Vec D3UUV, ref gp_Vec D3UVV) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_D3(swigCPtr, U, V, gp_Pnt.getCPtr(P), gp_Vec.getCPtr(D1U), gp_Vec.getCPtr(D1V), gp_Vec.getCPtr(D2U), gp_Vec.getCPtr(D2V), gp_Vec.getCPtr(D2UV), gp_Vec.getCPtr(D3U), gp_Vec.getCPtr(D3V), gp_Vec.getCPtr(D3UUV), gp_Vec.getCPtr(D3UVV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns one derivative vector of order Nu in U and Nv in V, wrapped as a new owned gp_Vec.
  /// </summary>
  public override gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.Geom_ToroidalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Changes this surface in place rather than returning a new one.
  /// </summary>
  public override void Transform(gp_Trsf T) {
    BribeNo680PINVOKE.Geom_ToroidalSurface_Transform(swigCPtr, gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy comes back typed as Geom_Geometry, so a caller needing the toroidal API must narrow
  /// it, for example with DownCast.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_ToroidalSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Geom_ToroidalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Geom_ToroidalSurface DownCast(Standard_Transient T) {
    // A zero pointer from the native cast produces null. Otherwise a new owning wrapper is built
    // around the same native object, and only after that is the pending exception checked.
    IntPtr cPtr = BribeNo680PINVOKE.Geom_ToroidalSurface_DownCast(Standard_Transient.getCPtr(T));
    Geom_ToroidalSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_ToroidalSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed to the native call.
  /// </summary>
  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Geom_ToroidalSurface_TypeOf(), true);
    return ret;
  }

}

}
