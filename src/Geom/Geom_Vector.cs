/*
 * Wraps a native geometric vector and forwards vector arithmetic to BribeNo680PINVOKE, passing
 * this vector's handle and those of any other vectors. Reverse, Cross and CrossCross return
 * nothing. Reversed, Crossed and CrossCrossed return their result in a new wrapper built with
 * ownership set. Other vectors travel as Standard_Transient handles, and every call that takes one
 * rethrows a pending native exception afterward. Vec exposes the underlying gp_Vec through a
 * wrapper built without ownership and parented to this vector.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Vector : Geom_Geometry {
  internal Geom_Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void Reverse() {
    BribeNo680PINVOKE.Geom_Vector_Reverse(swigCPtr);
  }

  public Geom_Vector Reversed() {
    // The result is a new wrapper built with ownership set, unlike Vec, which is built without
    // ownership and parented to this vector.
    Geom_Vector ret = new Geom_Vector(BribeNo680PINVOKE.Geom_Vector_Reversed(swigCPtr), true);
    return ret;
  }

  public double Angle(Geom_Vector Other) {
    // Other is passed by its Standard_Transient handle. An error raised natively, for example for
    // an unsuitable vector, surfaces here as the rethrown pending exception.
    double ret = BribeNo680PINVOKE.Geom_Vector_Angle(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AngleWithRef(Geom_Vector Other, Geom_Vector VRef) {
    double ret = BribeNo680PINVOKE.Geom_Vector_AngleWithRef(swigCPtr, Standard.Standard_Transient.getCPtr(Other), Standard.Standard_Transient.getCPtr(VRef));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Coord(ref double X, ref double Y, ref double Z) {
    // X, Y and Z are written by the native call. Read them after it returns, as in Coord(ref x,
    // ref y, ref z).
    BribeNo680PINVOKE.Geom_Vector_Coord(swigCPtr, ref X, ref Y, ref Z);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, so a subclass can replace the native magnitude lookup. SquareMagnitude below
  /// is virtual in the same way.
  /// </summary>
  public virtual double Magnitude() {
    double ret = BribeNo680PINVOKE.Geom_Vector_Magnitude(swigCPtr);
    return ret;
  }

  public virtual double SquareMagnitude() {
    double ret = BribeNo680PINVOKE.Geom_Vector_SquareMagnitude(swigCPtr);
    return ret;
  }

  public double X() {
    double ret = BribeNo680PINVOKE.Geom_Vector_X(swigCPtr);
    return ret;
  }

  public double Y() {
    double ret = BribeNo680PINVOKE.Geom_Vector_Y(swigCPtr);
    return ret;
  }

  public double Z() {
    double ret = BribeNo680PINVOKE.Geom_Vector_Z(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result stays in this vector's native object. Crossed returns its
  /// result in a new owned wrapper instead.
  /// </summary>
  public virtual void Cross(Geom_Vector Other) {
    BribeNo680PINVOKE.Geom_Vector_Cross(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Geom_Vector Crossed(Geom_Vector Other) {
    Geom_Vector ret = new Geom_Vector(BribeNo680PINVOKE.Geom_Vector_Crossed(swigCPtr, Standard.Standard_Transient.getCPtr(Other)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// V1 and V2 are both forwarded by handle. Like Cross it returns nothing, while CrossCrossed
  /// returns a new owned wrapper.
  /// </summary>
  public virtual void CrossCross(Geom_Vector V1, Geom_Vector V2) {
    BribeNo680PINVOKE.Geom_Vector_CrossCross(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Geom_Vector CrossCrossed(Geom_Vector V1, Geom_Vector V2) {
    Geom_Vector ret = new Geom_Vector(BribeNo680PINVOKE.Geom_Vector_CrossCrossed(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Dot(Geom_Vector Other) {
    double ret = BribeNo680PINVOKE.Geom_Vector_Dot(swigCPtr, Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotCross(Geom_Vector V1, Geom_Vector V2) {
    // Combines this vector with V1 and V2 in a single native call and returns only a scalar, so no
    // wrapper is created.
    double ret = BribeNo680PINVOKE.Geom_Vector_DotCross(swigCPtr, Standard.Standard_Transient.getCPtr(V1), Standard.Standard_Transient.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec Vec() {
    // The flag is false and this vector is passed as parent, unlike Reversed and Crossed, whose
    // results are built with ownership set.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.Geom_Vector_Vec(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Vector_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_Vector DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_Vector_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null. Otherwise the Geom_Vector wrapper is built
    // with ownership set.
    Geom_Vector ret = (cPtr == IntPtr.Zero) ? null : new Geom_Vector(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Vector_TypeOf(), true);
    return ret;
  }

}

}
