/*
 * Wraps a native plane surface behind managed methods, each forwarding swigCPtr and the native
 * handles of its gp arguments to a matching function on SWIG.BribeNo680PINVOKE. Many calls then
 * check SWIGPendingException.Pending and rethrow the stored exception, so native failures surface
 * as managed exceptions right after the call. Objects returned by value come back as fresh
 * wrappers created with ownership true. Numeric results come back through ref doubles, and point
 * or vector results are written into the caller's existing objects through their handles.
 */
namespace Geom {
using System;

/// <summary>
/// Managed wrapper over a native plane; every call passes the native handle swigCPtr, so the native object
/// must stay alive for the wrapper's whole use.
/// </summary>
public class Geom_Plane : Geom_ElementarySurface {
  /// <summary>
  /// The flag says whether this wrapper owns the native object. Every public constructor below
  /// passes true, so the wrapper owns each plane it creates.
  /// </summary>
  internal Geom_Plane(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no work of its own at this hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
/// <summary>
/// The native plane is built first and its handle goes to the internal constructor. The pending
/// check runs only afterwards, so if it throws, a wrapper has already been constructed around the
/// returned handle.
/// </summary>
public Geom_Plane(gp.gp_Ax3 A3) : this(SWIG.BribeNo680PINVOKE.new_Geom_Plane__SWIG_0(gp.gp_Ax3.getCPtr(A3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public Geom_Plane(gp.gp_Pln Pl) : this(SWIG.BribeNo680PINVOKE.new_Geom_Plane__SWIG_1(gp.gp_Pln.getCPtr(Pl)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Builds the plane from point P and direction V. Only their native handles are passed, and the
/// managed objects are left as they are.
/// </summary>
public Geom_Plane(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_Geom_Plane__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Like the other constructors, this one checks SWIGPendingException after the native call,
/// so a native error here is turned into a managed exception at this point.
/// </summary>
public Geom_Plane(double A, double B, double C, double D) : this(SWIG.BribeNo680PINVOKE.new_Geom_Plane__SWIG_3(A, B, C, D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Redefines this existing native plane from Pl in place. The wrapper and its handle stay the same,
/// so other references to this wrapper see the change.
/// </summary>
public void SetPln(gp.gp_Pln Pl) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_SetPln(swigCPtr, gp.gp_Pln.getCPtr(Pl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call creates a new owning gp_Pln wrapper from the native result, and no pending check
  /// follows.
  /// </summary>
  public gp.gp_Pln Pln() {
    gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.Geom_Plane_Pln(swigCPtr), true);
    return ret;
  }

public override void UReverse() {
    SWIG.BribeNo680PINVOKE.Geom_Plane_UReverse(swigCPtr);
  }

  /// <summary>
  /// Returns the parameter computed natively for U without changing the plane, unlike UReverse,
  /// which modifies it.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Plane_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo680PINVOKE.Geom_Plane_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Plane_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V are passed by ref, so the native call overwrites the caller's variables in place.
  /// After a native error they may already hold changed values when the exception is thrown.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 2D transformation wrapper is created before the pending check, so on error the wrapper
  /// exists but is not returned.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_Plane_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Writes the four parameter limits straight into the caller's variables through ref.
/// </summary>
public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills A, B, C and D through ref, and their names match the parameters of the four-double
  /// constructor.
  /// </summary>
  public void Coefficients(ref double A, ref double B, ref double C, ref double D) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_Coefficients(swigCPtr, ref A, ref B, ref C, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Plane_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Plane_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Plane_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Plane_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_Plane_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_Plane_VIso(swigCPtr, V), true);
    return ret;
  }

/// <summary>
/// P is declared ref but is never reassigned here. The native side writes the point into the object
/// P already refers to, so the caller must supply an existing gp_Pnt.
/// </summary>
public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// As with D0, P, D1U and D1V must be existing objects, and their contents are overwritten through
/// their handles.
/// </summary>
public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The ten output objects are filled in the order their handles are passed, from P through D3UVV.
/// </summary>
public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv go to native code without any managed-side check, and no pending check follows the
  /// call.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Plane_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

/// <summary>
/// Changes this plane in place, while Copy yields a separate object.
/// </summary>
public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_Plane_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as Geom_Geometry, not Geom_Plane. Callers who need plane methods on it
  /// pass it through DownCast.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Plane_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Returns null when T is not of this type.
/// </summary>
public new static Geom_Plane DownCast(Standard.Standard_Transient T) {
    // The native call returns IntPtr.Zero when T is not a plane, and that becomes null. Any other
    // handle gets a new owning Geom_Plane wrapper.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Plane ret = (cPtr == IntPtr.Zero) ? null : new Geom_Plane(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and works before any plane exists.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Plane_TypeOf(), true);
    return ret;
  }

}

}
