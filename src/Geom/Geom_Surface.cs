/*
 * Wraps a native parametric surface in two parameters, U and V. It exposes reversal, bounds,
 * closure and periodicity per direction, continuity, iso-parametric curves, and point and
 * derivative evaluation. Every method forwards swigCPtr to a function in SWIG.BribeNo680PINVOKE,
 * and calls that pass objects or ref doubles then rethrow any pending native exception. Outputs
 * arrive either as return values wrapped in new owning objects or through arguments the native
 * side writes into. Most members are virtual, so Geom_SweptSurface can route them to its own
 * native calls.
 */
namespace Geom {
using System;

public class Geom_Surface : Geom_Geometry {
  internal Geom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public virtual void UReverse() {
    SWIG.BribeNo680PINVOKE.Geom_Surface_UReverse(swigCPtr);
  }

  /// <summary>
  /// UReverse acts on this surface, while UReversed returns a result wrapped as a base Geom_Surface
  /// whatever the native type; VReversed behaves the same way.
  /// </summary>
  public Geom_Surface UReversed() {
    Geom_Surface ret = new Geom_Surface(SWIG.BribeNo680PINVOKE.Geom_Surface_UReversed(swigCPtr), true);
    return ret;
  }

  public virtual double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Surface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public virtual void VReverse() {
    SWIG.BribeNo680PINVOKE.Geom_Surface_VReverse(swigCPtr);
  }

  public Geom_Surface VReversed() {
    Geom_Surface ret = new Geom_Surface(SWIG.BribeNo680PINVOKE.Geom_Surface_VReversed(swigCPtr), true);
    return ret;
  }

  public virtual double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Surface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public virtual void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    // U and V are passed by reference straight to native code, which writes the results back into
    // the caller's variables.
    SWIG.BribeNo680PINVOKE.Geom_Surface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    // The 2D general transform is wrapped as a new owning object, and the pending-exception check
    // runs before it is returned.
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_Surface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    // All four bounds come back through the ref doubles, written by the native side: U1 and U2 for
    // the U direction and V1 and V2 for V, in the same U-then-V order that D0 and Value take.
    SWIG.BribeNo680PINVOKE.Geom_Surface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public virtual double UPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public virtual bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public virtual double VPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Surface_VPeriod(swigCPtr);
    return ret;
  }

  public virtual Geom_Curve UIso(double U) {
    // U is fixed and the native curve comes back wrapped as a base Geom_Curve, so use a curve
    // subclass DownCast to reach its specific members. VIso does the same for a fixed V.
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_Surface_UIso(swigCPtr, U), true);
    return ret;
  }

  public virtual Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_Surface_VIso(swigCPtr, V), true);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_Surface_Continuity(swigCPtr), true);
    return ret;
  }

  public virtual bool IsCNu(int N) {
    // IsCNu and IsCNv test order N separately for each direction, and N reaches native code
    // without a check here.
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Surface_IsCNu(swigCPtr, N);
    return ret;
  }

  public virtual bool IsCNv(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Surface_IsCNv(swigCPtr, N);
    return ret;
  }

  public virtual void D0(double U, double V, ref gp.gp_Pnt P) {
    // D0 to D3 write the point and vectors into the passed objects. The ref variables are never
    // reassigned here, so each must already hold a constructed object.
    SWIG.BribeNo680PINVOKE.Geom_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    // D3 takes a point and nine vectors in the order shown, and the native side fills each by
    // position. Swapping arguments would store values in the wrong variables.
    SWIG.BribeNo680PINVOKE.Geom_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    // Returns the derivative of order Nu in U and Nv in V as a new owning vector instead of
    // filling arguments.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public gp.gp_Pnt Value(double U, double V) {
    // Value returns the point at (U, V) as a new owning wrapper, whereas D0 fills a point the
    // caller supplies.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Surface_Value(swigCPtr, U, V), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Surface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_Surface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null. The pending-exception check follows, so a
    // native failure still throws.
    Geom_Surface ret = (cPtr == IntPtr.Zero) ? null : new Geom_Surface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Surface_TypeOf(), true);
    return ret;
  }

}

}
