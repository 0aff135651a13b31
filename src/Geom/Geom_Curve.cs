/*
 * Wraps a native parametric 3D curve and exposes its parameter range, closure, periodicity,
 * continuity, and point and derivative evaluation. Each method forwards swigCPtr and its arguments
 * to a function in SWIG.BribeNo680PINVOKE, and object results come back as new wrappers over the
 * returned native pointer. Methods that pass object arguments check SWIGPendingException
 * afterwards and rethrow it, so native failures surface as C# exceptions at the call. Most members
 * are virtual, and Geom_Conic and Geom_Hyperbola override them to call their own native entry
 * points.
 */
namespace Geom {
using System;

public class Geom_Curve : Geom_Geometry {
  internal Geom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public virtual void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_Curve_Reverse(swigCPtr);
  }

  public virtual double ReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Curve_ReversedParameter(swigCPtr, U);
    return ret;
  }

  public virtual double TransformedParameter(double U, gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Curve_TransformedParameter(swigCPtr, U, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double ParametricTransformation(gp.gp_Trsf T) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Curve_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is typed as the base Geom_Curve wrapper whatever the native curve is, so use a
  /// subclass DownCast to reach subclass members. Reverse, by contrast, acts on this curve itself.
  /// </summary>
  public Geom_Curve Reversed() {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_Curve_Reversed(swigCPtr), true);
    return ret;
  }

  public virtual double FirstParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Curve_FirstParameter(swigCPtr);
    return ret;
  }

  public virtual double LastParameter() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Curve_LastParameter(swigCPtr);
    return ret;
  }

  public virtual bool IsClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Curve_IsClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Curve_IsPeriodic(swigCPtr);
    return ret;
  }

  public virtual double Period() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_Curve_Period(swigCPtr);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_Curve_Continuity(swigCPtr), true);
    return ret;
  }

  public virtual bool IsCN(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_Curve_IsCN(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// The native side writes the point into the object P refers to. The ref variable itself is never
  /// reassigned here, so P must already hold a constructed gp_Pnt.
  /// </summary>
  public virtual void D0(double U, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_Curve_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// D1 to D3 follow the same pattern: the point and every vector argument are filled by the native
  /// evaluator at U, and then any pending exception is rethrown.
  /// </summary>
  public virtual void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1) {
    SWIG.BribeNo680PINVOKE.Geom_Curve_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.BribeNo680PINVOKE.Geom_Curve_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
    SWIG.BribeNo680PINVOKE.Geom_Curve_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_Vec DN(double U, int N) {
    // DN returns one vector in a new owning wrapper instead of filling an argument. N is handed to
    // native code without a check here.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_Curve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public gp.gp_Pnt Value(double U) {
    // Value returns the point at U as a new owning wrapper, whereas D0 fills a point the caller
    // supplies.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Geom_Curve_Value(swigCPtr, U), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Curve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_Curve DownCast(Standard.Standard_Transient T) {
    // The pending-exception check follows the null test, so a native failure throws even when the
    // returned pointer is zero.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Curve ret = (cPtr == IntPtr.Zero) ? null : new Geom_Curve(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Curve_TypeOf(), true);
    return ret;
  }

}

}
