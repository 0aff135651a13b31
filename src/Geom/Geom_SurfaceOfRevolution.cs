/*
 * Wraps a native surface of revolution so managed code can build, edit, query and evaluate it.
 * Every method forwards to a BribeNo680PINVOKE entry point, passing the handle swigCPtr plus the
 * getCPtr handles of any geometry arguments. Many calls then test SWIGPendingException.Pending and
 * rethrow the stored exception, so a native error appears as a managed exception right after the
 * native step. New native results are wrapped with the flag true; Location alone passes false and
 * this surface. The class declares no managed fields, so all state lives in the native object
 * behind the handle held by its base.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Overrides the parameter, continuity, evaluation and transformation members of Geom_SweptSurface,
/// each with a direct native call.
/// </summary>
public class Geom_SurfaceOfRevolution : Geom_SweptSurface {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn tells the base whether this wrapper owns it;
  /// the public constructor and DownCast both pass true.
  /// </summary>
  internal Geom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }
  /// <summary>
  /// Creates the native surface from C and A1 and hands the new pointer to the internal constructor
  /// as owned. Only after that does it check for a pending native exception, so a failure is thrown
  /// after the wrapper already exists.
  /// </summary>
  public Geom_SurfaceOfRevolution(Geom_Curve C, gp.gp_Ax1 A1) : this(SWIG.BribeNo680PINVOKE.new_Geom_SurfaceOfRevolution(Standard.Standard_Transient.getCPtr(C), gp.gp_Ax1.getCPtr(A1)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four setters change the native surface in place, and the check after each call rethrows
  /// any exception the native side raised for the argument.
  /// </summary>
  public void SetAxis(gp.gp_Ax1 A1) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirection(gp.gp_Dir V) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(Geom_Curve C) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax1 Axis() {
    // Wraps the returned axis as a new object with the ownership flag true.
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Location() {
    // Unlike Axis and ReferencePlane, this wraps the returned pointer with the flag false and a
    // reference to this surface, so the point is not marked as owning its native data.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_Location(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Ax2 ReferencePlane() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_ReferencePlane(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes the native surface in place; there is no managed copy of the surface that would also
  /// need updating.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V go to the native call by reference, so the caller's own variables are overwritten with
  /// the values the native side computes from them and T.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    // Builds a new owned 2D transform from T; the pending check runs only after the wrapper has
    // been created.
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four bounds are written back into the caller's variables through ref, and whatever they
  /// held before is passed in as well.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_IsVClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is forwarded unchanged, and the native answer is returned as is.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override Geom_Curve UIso(double U) {
    // Each iso call wraps a new owned curve for the given parameter.
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// The point is written into the native object behind P. The C# reference is passed by ref but
  /// never reassigned here, so the caller reads the result from the same P object it passed in.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 through D3 follow the same pattern: every output vector is filled through its handle, in
  /// the order of the native parameter list.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    // Returns a new owned vector for orders Nu and Nv instead of filling caller objects, and runs
    // no pending check.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// The Local variants pass the extra USide argument straight to their own native entry points and
  /// otherwise match D0 to D3 and DN.
  /// </summary>
  public void LocalD0(double U, double V, int USide, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_LocalD0(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_LocalD1(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_LocalD2(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, double V, int USide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_LocalD3(swigCPtr, U, V, USide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec LocalDN(double U, double V, int USide, int Nu, int Nv) {
    // Like DN, this wraps a fresh owned vector and runs no pending check.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_LocalDN(swigCPtr, U, V, USide, Nu, Nv), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    // Transforms the native surface in place by T, then rethrows any pending native exception.
    SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom_Geometry Copy() {
    // The duplicate is wrapped as a Geom_Geometry, not as this class, so callers needing surface
    // members must downcast it.
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Geom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    // Asks the native side to cast T; a zero pointer means the cast failed.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer gets a new wrapper marked as the owner of that handle.
    Geom_SurfaceOfRevolution ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_SurfaceOfRevolution(cPtr, true);
    // The pending check comes after the wrapper is built, so an exception can still follow a
    // successful wrap.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Static and instance-free, so it can be called without a surface; the descriptor is wrapped
    // as owned.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }

}

}
