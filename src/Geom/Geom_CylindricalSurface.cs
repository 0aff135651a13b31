/*
 * Wraps a native cylindrical surface object in a C# class whose members each pass swigCPtr, the
 * native pointer held by the base wrapper, to a matching static entry point of
 * SWIG.BribeNo680PINVOKE. Every native pointer that comes back is wrapped in a new managed object
 * built with the ownership flag true. Many members check SWIGPendingException.Pending right after
 * the native call and rethrow it, so an error recorded natively is raised before any value is
 * returned. Results travel back either as return values, through ref doubles, or through
 * caller-supplied point and vector objects whose native pointers are passed in.
 */
namespace Geom {
using System;

public class Geom_CylindricalSurface : Geom_ElementarySurface {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn goes to the base and records whether this wrapper
  /// owns the native object. Every public constructor and DownCast in this class pass true.
  /// </summary>
  internal Geom_CylindricalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no disposal work of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { // for compatibility
  checkTransientInheritance();
}

  /// <summary>
  /// The native object is created inside the this(...) chain before the body runs, so the
  /// pending-exception check fires only after the base constructor has stored the returned pointer
  /// with ownership set to true. A3 reaches native code only as its pointer, so it must be an
  /// existing gp_Ax3.
  /// </summary>
  public Geom_CylindricalSurface(gp.gp_Ax3 A3, double Radius) : this(SWIG.BribeNo680PINVOKE.new_Geom_CylindricalSurface__SWIG_0(gp.gp_Ax3.getCPtr(A3), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same construction path as the axis-and-radius form, but the geometry comes from a single
  /// gp_Cylinder passed by its native pointer.
  /// </summary>
  public Geom_CylindricalSurface(gp.gp_Cylinder C) : this(SWIG.BribeNo680PINVOKE.new_Geom_CylindricalSurface__SWIG_1(gp.gp_Cylinder.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native object behind swigCPtr, so every wrapper holding that same pointer sees the
  /// change. An error recorded by the native call is rethrown here.
  /// </summary>
  public void SetCylinder(gp.gp_Cylinder C) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_SetCylinder(swigCPtr, gp.gp_Cylinder.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double R) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_SetRadius(swigCPtr, R);
  }

  /// <summary>
  /// The returned gp_Cylinder is a new wrapper built with ownership true around the pointer the
  /// native call returns.
  /// </summary>
  public gp.gp_Cylinder Cylinder() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_Cylinder(swigCPtr), true);
    return ret;
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// U and V are passed by ref. Their current values go to the native call, and the variables hold
  /// whatever it writes back once the call returns.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check runs after the owning gp_GTrsf2d wrapper is built. On a native error that
  /// wrapper is dropped and the exception propagates instead of a result.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four bounds are ref doubles written by the native call. C# requires them to be assigned
  /// before the call, and those incoming values are what the native side receives.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ten ref doubles receive the results in the order A1, A2, A3, B1, B2, B3, C1, C2, C3, D. They
  /// all share type double, so swapping arguments at a call site compiles and silently swaps the
  /// values.
  /// </summary>
  public void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double D) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_Coefficients(swigCPtr, ref A1, ref A2, ref A3, ref B1, ref B2, ref B3, ref C1, ref C2, ref C3, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Radius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_Radius(swigCPtr);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The curve comes back typed as the general Geom_Curve wrapper, whatever concrete curve the
  /// native call built. VIso follows the same pattern.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// P is passed as the native pointer of an object the caller already holds, and the C# reference
  /// is never reassigned. The point therefore reaches the caller only through that object's
  /// storage, so P must be an existing gp_Pnt.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1, D2 and D3 follow the D0 pattern with more output vectors. Each must be a separate existing
  /// object, because passing one gp_Vec twice makes the native call write two results into the same
  /// storage.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv go to the native call unchanged. Unlike D0 to D3, the result comes back as a new
  /// owning gp_Vec rather than through a caller-supplied object.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Changes the native surface itself through its pointer, and rethrows any error recorded during
  /// the call.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper around the native copy has the static type Geom_Geometry, not this class.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// DynamicType queries the native instance, while the static TypeOf needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Geom_CylindricalSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null rather than a wrapper; any other pointer
    // gets a new wrapper with ownership true.
    Geom_CylindricalSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_CylindricalSurface(cPtr, true);
    // The check comes after the wrapper is created, so on a native error the wrapper is discarded
    // and the exception propagates.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_CylindricalSurface_TypeOf(), true);
    return ret;
  }

}

}
