/*
 * Wraps a native hyperbola: a Geom_Conic with major and minor radii whose geometry can be read
 * whole as a gp_Hypr or through derived elements such as asymptotes, directrices, foci and
 * branches. Objects are created either from a gp_Hypr or from an axis placement and two radii.
 * Both constructors throw if native creation left an exception pending. Evaluation,
 * parameter-range, transformation and copy members override the curve and geometry versions with
 * hyperbola-specific native calls, and object results come back as new owning wrappers.
 */
namespace Geom {
using System;

public class Geom_Hyperbola : Geom_Conic {
  internal Geom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Chains to the internal constructor with the owning flag true, then checks for a pending
  /// exception. If one is set, construction throws instead of yielding a usable object.
  /// </summary>
  public Geom_Hyperbola(gp.gp_Hypr H) : this(SWIG.BribeNo680PINVOKE.new_Geom_Hyperbola__SWIG_0(gp.gp_Hypr.getCPtr(H)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A2 supplies the placement, and the two radii go to the native constructor unchanged. Any
  /// failure the native side reports is rethrown by the check below.
  /// </summary>
  public Geom_Hyperbola(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_Geom_Hyperbola__SWIG_1(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  public void SetHypr(gp.gp_Hypr H) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_SetHypr(swigCPtr, gp.gp_Hypr.getCPtr(H));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a bare double, so unlike SetHypr no object pointer is marshalled. The value goes
  /// straight to the native setter, and SetMinorRadius works the same way.
  /// </summary>
  public void SetMajorRadius(double MajorRadius) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_SetMajorRadius(swigCPtr, MajorRadius);
  }

  public void SetMinorRadius(double MinorRadius) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_SetMinorRadius(swigCPtr, MinorRadius);
  }

  public gp.gp_Hypr Hypr() {
    // The whole hyperbola comes back as a new owning gp_Hypr. The asymptote, branch, directrix and
    // focus getters below likewise each build a new owning wrapper from the native result.
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Hypr(swigCPtr), true);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_IsPeriodic(swigCPtr);
    return ret;
  }

  public gp.gp_Ax1 Asymptote1() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Asymptote1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Asymptote2() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Asymptote2(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr ConjugateBranch1() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_ConjugateBranch1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Hypr ConjugateBranch2() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_ConjugateBranch2(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Directrix1() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Directrix1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax1 Directrix2() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Directrix2(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Eccentricity(swigCPtr);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Focal(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Focus1() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Focus1(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Focus2() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Focus2(swigCPtr), true);
    return ret;
  }

  public double MajorRadius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_MajorRadius(swigCPtr);
    return ret;
  }

  public double MinorRadius() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_MinorRadius(swigCPtr);
    return ret;
  }

  public gp.gp_Hypr OtherBranch() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_OtherBranch(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes no U, so the double it returns describes the hyperbola itself, not a point at some curve
  /// parameter as D0 to D3 do.
  /// </summary>
  public double Parameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of D0 to D3 hands U and the native pointers of the passed objects to the hyperbola's own
  /// evaluator, which writes the results into them. The ref variables are not reassigned.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Applies T to this hyperbola through its native pointer and rethrows any pending exception.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom_Geometry Copy() {
    // The copy is wrapped as a plain Geom_Geometry, so call Geom_Hyperbola.DownCast on it to get
    // hyperbola members back. The wrapper owns the returned native object.
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Geom_Hyperbola DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. Otherwise the result is a Geom_Hyperbola wrapper that owns its
    // native pointer.
    Geom_Hyperbola ret = (cPtr == IntPtr.Zero) ? null : new Geom_Hyperbola(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Needs no instance and reads the native type descriptor for the class, whereas DynamicType
    // asks one particular object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Hyperbola_TypeOf(), true);
    return ret;
  }

}

}
