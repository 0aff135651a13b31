/*
 * Exposes a native 2D hyperbola to managed code, adding radius, asymptote, focus, directrix,
 * branch and evaluation calls to the conic API inherited from Geom2d_Conic. The constructors
 * create the native curve first and then check for a pending native exception. Getters return new
 * owning proxies. D0 to D3 write their results into point and vector objects that the caller
 * supplies. DownCast and Copy convert between proxy types.
 */
namespace Geom2d {
  using System;
  using gp;

public class Geom2d_Hyperbola : Geom2d_Conic {
  /// <summary>
  /// The public constructors and DownCast both go through this constructor. A cMemoryOwn of true
  /// means this proxy deletes the native hyperbola when it is disposed.
  /// </summary>
  internal Geom2d_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created in the constructor initializer, before this body runs. The
  /// pending-exception check can therefore only run here, after the proxy already holds the
  /// returned pointer.
  /// </summary>
  public Geom2d_Hyperbola(gp_Hypr2d H) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Hyperbola__SWIG_0(gp_Hypr2d.getCPtr(H)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each public constructor maps to its own native entry point. This overload also forwards Sense,
  /// while the three-argument overload below calls a separate entry point without it.
  /// </summary>
  public Geom2d_Hyperbola(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Hyperbola__SWIG_1(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Hyperbola(gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Hyperbola__SWIG_2(gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes a full gp_Ax22d instead of a single axis. Both radii are forwarded with no
  /// managed-side check.
  /// </summary>
  public Geom2d_Hyperbola(gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Hyperbola__SWIG_3(gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetHypr2d(gp_Hypr2d H) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_SetHypr2d(swigCPtr, gp_Hypr2d.getCPtr(H));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double MajorRadius) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public gp_Hypr2d Hypr2d() {
    // The returned proxy owns its native object, so it is a separate C# object from this curve and
    // is freed when it is disposed.
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Hypr2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This override calls the hyperbola's own native entry point instead of the one Geom2d_Conic
  /// uses.
  /// </summary>
  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_IsPeriodic(swigCPtr);
    return ret;
  }

  public gp_Ax2d Asymptote1() {
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Asymptote1(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d Asymptote2() {
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Asymptote2(swigCPtr), true);
    return ret;
  }

  public gp_Hypr2d ConjugateBranch1() {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public gp_Hypr2d ConjugateBranch2() {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d Directrix1() {
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp_Ax2d Directrix2() {
    gp_Ax2d ret = new gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Directrix2(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    // This replaces the virtual Geom2d_Conic.Eccentricity, so calls made through a Geom2d_Conic
    // reference also reach the hyperbola entry point.
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Focal(swigCPtr);
    return ret;
  }

  public gp_Pnt2d Focus1() {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Focus1(swigCPtr), true);
    return ret;
  }

  public gp_Pnt2d Focus2() {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_MinorRadius(swigCPtr);
    return ret;
  }

  public gp_Hypr2d OtherBranch() {
    gp_Hypr2d ret = new gp_Hypr2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_OtherBranch(swigCPtr), true);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P goes to native code as a handle and is never reassigned, even though it is passed by ref. It
  /// must already refer to a gp_Pnt2d, and the native call writes the point at U into that object.
  /// </summary>
  public override void D0(double U, ref gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_D0(swigCPtr, U, gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This follows the D0 write-back pattern: P and V1 are filled in place, and neither variable is
  /// reassigned.
  /// </summary>
  public override void D1(double U, ref gp_Pnt2d P, ref gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_D1(swigCPtr, U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp_Pnt2d P, ref gp_Vec2d V1, ref gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_D2(swigCPtr, U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(V1), gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D3 fills four caller-owned objects at once. DN below returns a single vector of order N as a
  /// new owning proxy instead of filling arguments.
  /// </summary>
  public override void D3(double U, ref gp_Pnt2d P, ref gp_Vec2d V1, ref gp_Vec2d V2, ref gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_D3(swigCPtr, U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(V1), gp_Vec2d.getCPtr(V2), gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp_Vec2d DN(double U, int N) {
    gp_Vec2d ret = new gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp_Trsf2d T) {
    SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Transform(swigCPtr, gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom2d_Geometry Copy() {
    // The copy is wrapped as a plain Geom2d_Geometry, so a C# cast of the result to
    // Geom2d_Hyperbola fails. DownCast re-wraps a native object under the derived type.
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom2d_Hyperbola DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null. Otherwise a new owning proxy wraps the
    // result, separate from T.
    Geom2d_Hyperbola ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Hyperbola(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Hyperbola_TypeOf(), true);
    return ret;
  }

}
}
