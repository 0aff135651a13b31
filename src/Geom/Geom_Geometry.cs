/*
 * Wraps a native geometry object so .NET code can mirror, rotate, scale, translate or transform
 * it, either in place or as a new object. Every call passes swigCPtr and the handles of its gp
 * arguments to a BribeNo680PINVOKE entry point. Where a pending-exception check follows the call,
 * a native error is held there and rethrown in .NET as soon as the call returns. The methods
 * ending in -ed, Copy, DownCast and the type queries wrap the returned native pointer in a new
 * wrapper built with ownership set.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Geometry : MMgt.MMgt_TShared {
  /// <summary>
  /// Takes an existing native pointer and passes it to the base class, together with cMemoryOwn,
  /// which says whether this wrapper is responsible for the native object.
  /// </summary>
  internal Geom_Geometry(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so no extra cleanup runs here when it is invoked.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() 
  {
      checkTransientInheritance();
  }

  /// <summary>
  /// Changes this geometry in place. The pending-exception check must come right after the native
  /// call, otherwise a native failure would pass silently.
  /// </summary>
  public void Mirror(gp.gp_Pnt P) {
    BribeNo680PINVOKE.Geom_Geometry_Mirror__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mirror(gp.gp_Ax1 A1) {
    BribeNo680PINVOKE.Geom_Geometry_Mirror__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mirror(gp.gp_Ax2 A2) {
    BribeNo680PINVOKE.Geom_Geometry_Mirror__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Rotate(gp.gp_Ax1 A1, double Ang) {
    BribeNo680PINVOKE.Geom_Geometry_Rotate(swigCPtr, gp.gp_Ax1.getCPtr(A1), Ang);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Scale(gp.gp_Pnt P, double S) {
    BribeNo680PINVOKE.Geom_Geometry_Scale(swigCPtr, gp.gp_Pnt.getCPtr(P), S);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(gp.gp_Vec V) {
    BribeNo680PINVOKE.Geom_Geometry_Translate__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Translate(gp.gp_Pnt P1, gp.gp_Pnt P2) {
    BribeNo680PINVOKE.Geom_Geometry_Translate__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace how a full transformation is applied. The other in-place
  /// methods here call their own entry points and do not go through this one.
  /// </summary>
  public virtual void Transform(gp.gp_Trsf T) {
    BribeNo680PINVOKE.Geom_Geometry_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning wrapper is built before the pending check, so when an exception is thrown the new
  /// wrapper is never handed to the caller. The result is typed as Geom_Geometry, whatever the
  /// native object's actual kind.
  /// </summary>
  public Geom_Geometry Mirrored(gp.gp_Pnt P) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Mirrored__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Mirrored(gp.gp_Ax1 A1) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Mirrored__SWIG_1(swigCPtr, gp.gp_Ax1.getCPtr(A1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Mirrored(gp.gp_Ax2 A2) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Mirrored__SWIG_2(swigCPtr, gp.gp_Ax2.getCPtr(A2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Rotated(gp.gp_Ax1 A1, double Ang) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Rotated(swigCPtr, gp.gp_Ax1.getCPtr(A1), Ang), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Scaled(gp.gp_Pnt P, double S) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Scaled(swigCPtr, gp.gp_Pnt.getCPtr(P), S), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Transformed(gp.gp_Trsf T) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Transformed(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Translated(gp.gp_Vec V) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Translated__SWIG_0(swigCPtr, gp.gp_Vec.getCPtr(V)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom_Geometry Translated(gp.gp_Pnt P1, gp.gp_Pnt P2) {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Translated__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the transform methods, no pending-exception check runs here, so this method does not
  /// rethrow a native failure.
  /// </summary>
  public virtual Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Geometry_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Geometry_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer back from the native cast yields null rather than a wrapper, so callers must
  /// test the result. A non-zero pointer gets an owning wrapper.
  /// </summary>
  public static Geom_Geometry DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_Geometry_DownCast(Standard.Standard_Transient.getCPtr(T));
    Geom_Geometry ret = (cPtr == IntPtr.Zero) ? null : new Geom_Geometry(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static TypeOf. The descriptor returned therefore
  /// depends on the class name the call is written against, not on any instance.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Geometry_TypeOf(), true);
    return ret;
  }

}

}
