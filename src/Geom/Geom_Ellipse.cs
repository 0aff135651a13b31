/*
 * Exposes a native ellipse curve to C#. Constructors build and own a native ellipse from a
 * gp_Elips or from a placement plus two radii. Setters and queries forward to it, and D0 through
 * D3 write evaluated points and vectors into caller-supplied objects. Values returned as objects
 * (foci, directrices, the gp_Elips, DN vectors, copies) are new wrappers that own their native
 * memory. Calls passing object arguments are followed by a check that rethrows any exception the
 * native side recorded; calls with only numeric arguments have no such check.
 */
namespace Geom {
using System;

public class Geom_Ellipse : Geom_Conic {
  internal Geom_Ellipse(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  public Geom_Ellipse(gp.gp_Elips E) : this(SWIG.BribeNo680PINVOKE.new_Geom_Ellipse__SWIG_0(gp.gp_Elips.getCPtr(E)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// MajorRadius and MinorRadius go straight to the native constructor with no check in C#, so any
  /// rejection of them surfaces only through the pending-exception check below.
  /// </summary>
  public Geom_Ellipse(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_Geom_Ellipse__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetElips(gp.gp_Elips E) {
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_SetElips(swigCPtr, gp.gp_Elips.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    // Only a double is passed here and no pending-exception check follows, unlike SetElips.
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public gp.gp_Elips Elips() {
    // The returned gp_Elips owns its native object (true), unlike the parent-linked view that Ax1
    // returns on Geom_Axis1Placement, so it does not keep this ellipse alive.
    gp.gp_Elips ret = new gp.gp_Elips(SWIG.BribeNo680PINVOKE.Geom_Ellipse_Elips(swigCPtr), true);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public gp.gp_Ax1 Directrix1() {
    // Directrix1 and Directrix2 each return a fresh owned gp_Ax1 on every call, so repeated calls
    // give distinct wrappers.
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Ellipse_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Directrix2() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Ellipse_Directrix2(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_Focal(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Focus1() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Ellipse_Focus1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Focus2() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Ellipse_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_MinorRadius(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_Parameter(swigCPtr);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Ellipse_IsPeriodic(swigCPtr);
    return ret;
  }

  public override void D0(double U, ref gp.gp_Pnt P) {
    // The point is written into the native object that P wraps; ref does not reassign P here, so
    // the caller must pass an existing instance to receive the result.
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    // D1 follows the same pattern as D0: P and V1 are filled in place through their existing
    // native objects.
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    // N is passed through unchanged; the returned vector is a new owned wrapper, and no
    // pending-exception check runs after this call.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Ellipse_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_Ellipse_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom_Geometry Copy() {
    // The copy comes back typed as Geom_Geometry, not Geom_Ellipse, and it owns its native object.
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Ellipse_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Ellipse_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static new modifier hides the inherited DownCast, so callers get a result typed as
  /// Geom_Ellipse.
  /// </summary>
  public static new Geom_Ellipse DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the new wrapper takes ownership
    // (true) of the returned pointer.
    Geom_Ellipse ret = (cPtr == IntPtr.Zero) ? null : new Geom_Ellipse(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // No instance pointer is involved, and each call builds a new owned Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Ellipse_TypeOf(), true);
    return ret;
  }

}

}
