/*
 * Adds start point, end point and runtime type queries on top of Geom2d_Curve. Each call is
 * forwarded through swigCPtr to a BribeNo680PINVOKE entry point.
 */
namespace Geom2d {
using System;
using SWIG;
using gp;
using Standard;

public class Geom2d_BoundedCurve : Geom2d_Curve {
  internal Geom2d_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual gp_Pnt2d EndPoint() {
    // Each point comes back as a new owning gp_Pnt2d wrapper.
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.Geom2d_BoundedCurve_EndPoint(swigCPtr), true);
    return ret;
  }

  public virtual gp_Pnt2d StartPoint() {
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.Geom2d_BoundedCurve_StartPoint(swigCPtr), true);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Geom2d_BoundedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom2d_BoundedCurve DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom2d_BoundedCurve_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed; otherwise the new wrapper owns its reference.
    Geom2d_BoundedCurve ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_BoundedCurve(cPtr, true);
    // The pending check runs after wrapping, so an error still throws even when a wrapper was
    // made.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.Geom2d_BoundedCurve_TypeOf(), true);
    return ret;
  }

}

}
