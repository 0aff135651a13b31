/*
 * Wraps a native elementary surface: most methods pass this wrapper's native handle to a matching
 * BribeNo680PINVOKE entry point and wrap whatever comes back. Setters pass the handles of their gp
 * arguments and then rethrow any exception the native side left pending. Getters differ in
 * ownership. Axis and Location build wrappers with ownership set, while Position builds one
 * without ownership and passes this surface as its parent.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_ElementarySurface : Geom_Surface {
  /// <summary>
  /// Subclasses such as Geom_SphericalSurface chain through this constructor, and DownCast uses it
  /// to wrap an existing native pointer.
  /// </summary>
  internal Geom_ElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void SetAxis(gp.gp_Ax1 A1) {
    BribeNo680PINVOKE.Geom_ElementarySurface_SetAxis(swigCPtr, gp.gp_Ax1.getCPtr(A1));
    // A native error is not thrown across the call. It is stored as pending and rethrown here, so
    // it surfaces as a managed exception just after the native call returns.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt Loc) {
    BribeNo680PINVOKE.Geom_ElementarySurface_SetLocation(swigCPtr, gp.gp_Pnt.getCPtr(Loc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(gp.gp_Ax3 A3) {
    BribeNo680PINVOKE.Geom_ElementarySurface_SetPosition(swigCPtr, gp.gp_Ax3.getCPtr(A3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax1 Axis() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo680PINVOKE.Geom_ElementarySurface_Axis(swigCPtr), true);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_ElementarySurface_Location(swigCPtr), true);
    return ret;
  }

  public gp.gp_Ax3 Position() {
    // The flag is false and this surface is passed as parent, unlike Axis and Location, whose
    // results are wrapped with ownership set.
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo680PINVOKE.Geom_ElementarySurface_Position(swigCPtr), false, this);
    return ret;
  }

  public override void UReverse() {
    BribeNo680PINVOKE.Geom_ElementarySurface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom_ElementarySurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    BribeNo680PINVOKE.Geom_ElementarySurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo680PINVOKE.Geom_ElementarySurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Geom_ElementarySurface_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = BribeNo680PINVOKE.Geom_ElementarySurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = BribeNo680PINVOKE.Geom_ElementarySurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_ElementarySurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_ElementarySurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not an elementary surface, which yields null.
    // Otherwise the new wrapper is built with ownership set.
    Geom_ElementarySurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_ElementarySurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf. Unlike DynamicType, it needs no instance and
  /// describes this class rather than an object's runtime type.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_ElementarySurface_TypeOf(), true);
    return ret;
  }

}

}
