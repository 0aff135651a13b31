/*
 * Exposes a native parabola to C#. The constructors build it from a gp_Parab, from an axis system
 * and a focal value, or from an axis D and a point F. Every other member forwards to
 * SWIG.BribeNo680PINVOKE with the stored native pointer. Each call that passes another object's
 * pointer, including the constructors, then checks SWIGPendingException and rethrows what it
 * holds; calls that pass no object pointer return directly. Values of gp types come back as fresh
 * wrappers created with ownership true. D0 to D3 return nothing, so their results can reach the
 * caller only through the native objects behind the supplied wrappers.
 */
namespace Geom {
using System;

public class Geom_Parabola : Geom_Conic {
  internal Geom_Parabola(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The chained constructor creates and owns the native parabola first. Only after that is any
  /// pending native exception rethrown.
  /// </summary>
  public Geom_Parabola(gp.gp_Parab Prb) : this(SWIG.BribeNo680PINVOKE.new_Geom_Parabola__SWIG_0(gp.gp_Parab.getCPtr(Prb)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A2 and Focal go straight to the native constructor, and Focal gets no range check in C#.
  /// </summary>
  public Geom_Parabola(gp.gp_Ax2 A2, double Focal) : this(SWIG.BribeNo680PINVOKE.new_Geom_Parabola__SWIG_1(gp.gp_Ax2.getCPtr(A2), Focal), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D and F reach the native side only as pointers. The caller's wrappers are not stored in this
  /// object.
  /// </summary>
  public Geom_Parabola(gp.gp_Ax1 D, gp.gp_Pnt F) : this(SWIG.BribeNo680PINVOKE.new_Geom_Parabola__SWIG_2(gp.gp_Ax1.getCPtr(D), gp.gp_Pnt.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFocal(double Focal) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_SetFocal(swigCPtr, Focal);
  }

  public void SetParab(gp.gp_Parab Prb) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_SetParab(swigCPtr, gp.gp_Parab.getCPtr(Prb));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Parab Parab() {
    gp.gp_Parab ret = new gp.gp_Parab(SWIG.BribeNo680PINVOKE.Geom_Parabola_Parab(swigCPtr), true);
    return ret;
  }

  public override double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public override double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_LastParameter(swigCPtr);
    return ret;
  }

  public override bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_IsClosed(swigCPtr);
    return ret;
  }

  public override bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_IsPeriodic(swigCPtr);
    return ret;
  }

  public gp.gp_Ax1 Directrix() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Parabola_Directrix(swigCPtr), true);
    return ret;
  }

  public override double Eccentricity() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_Eccentricity(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Focus() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Parabola_Focus(swigCPtr), true);
    return ret;
  }

  public double Focal() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_Focal(swigCPtr);
    return ret;
  }

  public double Parameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_Parameter(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is taken by ref, but only its native pointer is read and the variable is never reassigned.
  /// Pass an already constructed gp_Pnt, because the point can reach the caller only through the
  /// native object P wraps.
  /// </summary>
  public override void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as D0, with V1 also supplied by the caller as a constructed object.
  /// </summary>
  public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, the derivative of order N comes back as a new owning gp_Vec instead of
  /// through caller-supplied objects.
  /// </summary>
  public override gp.gp_Vec DN(double U, int N) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Parabola_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_Parabola_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and T are mapped on the native side. Any pending exception is rethrown before the value is
  /// returned.
  /// </summary>
  public override double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Parabola_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy is wrapped as Geom_Geometry, not Geom_Parabola. To get a parabola-typed wrapper, pass
  /// it to DownCast, which gives null if the native object does not cast.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Parabola_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Parabola_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This DownCast hides the base one with new, so the static type named at the call site decides
  /// which runs. A zero native pointer gives null; otherwise the result is an owning wrapper.
  /// </summary>
  public static new Geom_Parabola DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Parabola ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_Parabola(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType: it needs no instance and returns an owning wrapper of this
  /// class's Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Parabola_TypeOf(), true);
    return ret;
  }

}

}
