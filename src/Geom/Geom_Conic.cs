/*
 * Wraps a native conic curve reached through swigCPtr and adds placement accessors plus
 * conic-level overrides of the curve queries. Each member forwards to one native function in
 * SWIG.BribeNo680PINVOKE. Setters that pass an object then rethrow any exception the native side
 * left pending. Getters wrap the returned native pointer in a new C# object.
 */
namespace Geom {
using System;

public class Geom_Conic : Geom_Curve {
  internal Geom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The axis is passed as its native pointer. If the native call reports a failure, the pending
  /// exception is thrown here after the call returns.
  /// </summary>
  public void SetAxis(gp.gp_Ax1 A1) {
    SWIG.BribeNo680PINVOKE.Geom_Conic_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_Conic_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax2 A2) {
    SWIG.BribeNo680PINVOKE.Geom_Conic_SetPosition(swigCPtr, gp.gp_Ax2.getCPtr(A2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax1 Axis() {
    // The axis comes back in a new wrapper built with the owning flag set to true, unlike
    // Position().
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Conic_Axis(swigCPtr), true);
    return ret;
  }

  public virtual double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Conic_Eccentricity(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Conic_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax2 Position() {
    // Unlike the other getters, this wrapper is built with the owning flag false and this passed
    // along, so it does not free the native placement it points to.
    gp.gp_Ax2 ret = new gp.gp_Ax2(SWIG.BribeNo680PINVOKE.Geom_Conic_Position(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Ax1 XAxis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Conic_XAxis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 YAxis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Conic_YAxis(swigCPtr), true);
    return ret;
  }

  public override void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_Conic_Reverse(swigCPtr);
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Conic_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_Conic_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Conic_IsCN(swigCPtr, N);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Conic_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_Conic DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not a conic, and null is returned. The
    // pending-exception check runs after that, so a native failure still throws instead of
    // returning.
    Geom_Conic ret = (cPtr == IntPtr.Zero) ? null : new Geom_Conic(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Conic_TypeOf(), true);
    return ret;
  }

}

}
