/*
 * Wraps a native curve built from a curve C and two parameters U1 and U2, with an optional Sense
 * flag, and lets managed code retrim, query, evaluate and transform it. Each member forwards to a
 * BribeNo680PINVOKE entry point using swigCPtr and the getCPtr handles of its arguments. Several
 * calls then test SWIGPendingException.Pending and rethrow. New native results are wrapped as
 * owned, while D0 to D3 write their outputs into point and vector objects the caller passes.
 */
namespace Geom {

using global::System;
using global::System.Runtime.InteropServices;

public class Geom_TrimmedCurve : Geom_BoundedCurve {
  /// <summary>
  /// Wraps an existing native pointer; the public constructors and DownCast all pass true for
  /// ownership.
  /// </summary>
  internal Geom_TrimmedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }
  /// <summary>
  /// Passes Sense to its own native constructor. The three-argument overload below calls a separate
  /// entry point that takes no Sense. Both run the pending check after the wrapper is created.
  /// </summary>
  public Geom_TrimmedCurve(Geom_Curve C, double U1, double U2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom_TrimmedCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), U1, U2, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_TrimmedCurve(Geom_Curve C, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_Geom_TrimmedCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), U1, U2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  /// <summary>
  /// The two SetTrim overloads mirror the two constructors: one forwards Sense, the other omits it.
  /// Both retrim the native curve in place.
  /// </summary>
  public void SetTrim(double U1, double U2, bool Sense) {
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_SetTrim__SWIG_0(swigCPtr, U1, U2, Sense);
  }

  public void SetTrim(double U1, double U2) {
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_SetTrim__SWIG_1(swigCPtr, U1, U2);
  }

  public Geom_Curve BasisCurve() {
    // Returns a new owned wrapper around the curve handle the native side gives back.
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    // Continuity comes back as an opaque SWIGTYPE_p_GeomAbs_Shape wrapper, not as a managed enum,
    // so it cannot be compared as a plain value here.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_IsCN(swigCPtr, N);
    return ret;
  }

  public override gp.gp_Pnt EndPoint() {
    // StartPoint and EndPoint each return a newly wrapped, owned point rather than filling a
    // caller object.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_IsPeriodic(swigCPtr);
    return ret;
  }

  public override double Period() {
    // Returns the native value directly, with no pending check.
    double ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_Period(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_LastParameter(swigCPtr);
    return ret;
  }

  public override gp.gp_Pnt StartPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public override void D0(double U, ref gp.gp_Pnt P) {
    // The point is written through P's native handle; P itself is never reassigned, so the caller
    // must read the result from the object it passed.
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    // D1 to D3 fill each vector argument the same way, in the order of the native parameter list.
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    // Returns a new owned vector of order N instead of filling caller objects.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf T) {
    // Returns the double the native side computes from U and T, with the pending check run before
    // it is returned.
    double ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Geom_Geometry Copy() {
    // The duplicate is typed as Geom_Geometry, so curve members need a downcast.
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Geom_TrimmedCurve DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast becomes null; any other pointer becomes a new owning
    // wrapper.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_TrimmedCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_TrimmedCurve(cPtr, true);
    // This runs after the wrapper is built, so an exception can follow a successful cast.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Static, so the type descriptor is available without an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_TrimmedCurve_TypeOf(), true);
    return ret;
  }

}

}
