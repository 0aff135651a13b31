/*
 * Wraps a native two-dimensional parabola curve so managed code can build, query, evaluate and
 * transform it. Each member forwards to a native entry point, passing the pointer this wrapper
 * holds. Calls that take managed arguments then check for an exception queued on the native side
 * and rethrow it here. Axes, points, vectors, copies and type descriptors handed back are new
 * wrappers that own their native memory. The D0 to D3 evaluators write into point and vector
 * objects the caller supplies rather than returning new ones.
 */
namespace Geom2d {
using System;

public class Geom2d_Parabola : Geom2d_Conic {
  /// <summary>
  /// Adopts an existing native pointer through the base class; cMemoryOwn decides whether disposing
  /// this wrapper deletes the native parabola.
  /// </summary>
  internal Geom2d_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each public constructor creates the native parabola and passes ownership true, so this wrapper
  /// frees it. The pending check runs after creation, so a native failure leaves the constructor as
  /// a managed exception and no reference to the wrapper escapes.
  /// </summary>
  public Geom2d_Parabola(gp.gp_Parab2d Prb) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Parabola__SWIG_0(gp.gp_Parab2d.getCPtr(Prb)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Parabola(gp.gp_Ax2d MirrorAxis, double Focal, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Parabola__SWIG_1(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Parabola(gp.gp_Ax2d MirrorAxis, double Focal) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Parabola__SWIG_2(gp.gp_Ax2d.getCPtr(MirrorAxis), Focal), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2d_Parabola(gp.gp_Ax22d Axis, double Focal) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Parabola__SWIG_3(gp.gp_Ax22d.getCPtr(Axis), Focal), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an axis D and a point F, both handed across as their existing native pointers.
  /// </summary>
  public Geom2d_Parabola(gp.gp_Ax2d D, gp.gp_Pnt2d F) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Parabola__SWIG_4(gp.gp_Ax2d.getCPtr(D), gp.gp_Pnt2d.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mutates the native curve behind swigCPtr, so later queries on this same wrapper see the new
  /// focal value.
  /// </summary>
  public void SetFocal(double Focal) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_SetFocal(swigCPtr, Focal);
  }

  /// <summary>
  /// Replaces the whole native definition from Prb; unlike SetFocal, the call is followed by the
  /// pending-exception check.
  /// </summary>
  public void SetParab2d(gp.gp_Parab2d Prb) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_SetParab2d(swigCPtr, gp.gp_Parab2d.getCPtr(Prb));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native result, so disposing it frees only that result
  /// and leaves this parabola alone.
  /// </summary>
  public gp.gp_Parab2d Parab2d() {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Parab2d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameter overrides only relay the native answer for this curve; none of them is followed
  /// by an exception check.
  /// </summary>
  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_IsPeriodic(swigCPtr);
    return ret;
  }

  public gp.gp_Ax2d Directrix() {
    gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Directrix(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Eccentricity(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Focus() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Focus(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Focal(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P goes across as its existing native pointer, and the native call writes the point into that
  /// object. P itself is never reassigned, so the result arrives only through the object the caller
  /// passed in.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt2d P) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1, D2 and D3 work like D0: every extra vector argument is filled in place by native code, and
  /// none is replaced.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D1 to D3, DN returns a fresh owning vector for the order N requested instead of filling
  /// one the caller supplies.
  /// </summary>
  public override gp.gp_Vec2d DN(double U, int N) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_DN(swigCPtr, U, N), true);
    return ret;
  }

  /// <summary>
  /// Changes this curve in place; the check after the call rethrows any failure the native side
  /// reported for T.
  /// </summary>
  public override void Transform(gp.gp_Trsf2d T) {
    SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double TransformedParameter(double U, gp.gp_Trsf2d T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf2d T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copy wraps the native duplicate as the base Geom2d_Geometry type with ownership, so callers
  /// that need parabola members must pass it through DownCast.
  /// </summary>
  public override Geom2d_Geometry Copy() {
    Geom2d_Geometry ret = new Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// DynamicType asks this native object for its runtime type, while TypeOf below is static and
  /// needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Yields null when the native cast returns a zero pointer, otherwise a new owning
  /// Geom2d_Parabola. The new modifier hides the base class's static DownCast so the result is
  /// typed as a parabola.
  /// </summary>
  public static new Geom2d_Parabola DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom2d_Parabola ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_Parabola(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Parabola_TypeOf(), true);
    return ret;
  }

}

}
