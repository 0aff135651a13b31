/*
 * Wraps the native bounded-curve type that sits between Geom_Curve and more specific curves. It
 * adds start and end point queries plus type lookup, each passing this object's native pointer to
 * a BribeNo680PINVOKE entry point.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_BoundedCurve : Geom_Curve {
  internal Geom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance ();
  }

  /// <summary>
  /// Virtual so derived wrappers can substitute their own entry. The returned point wrapper is
  /// built with ownership true, and StartPoint below does the same.
  /// </summary>
  public virtual gp.gp_Pnt EndPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_BoundedCurve_EndPoint(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public virtual gp.gp_Pnt StartPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_BoundedCurve_StartPoint(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_BoundedCurve_DynamicType(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null. Any pending native error is checked only
    // after the wrapper is built.
    Geom_BoundedCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom_BoundedCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_BoundedCurve_TypeOf(), true);
    return ret;
  }

}

}
