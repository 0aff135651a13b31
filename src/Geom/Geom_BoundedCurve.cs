namespace Geom {
using System;
using SWIG;

/// <summary>
/// Managed proxy for a native bounded curve; every member forwards to the native object through the
/// pointer kept by the base class.
/// </summary>
public class Geom_BoundedCurve : Geom_Curve {
  internal Geom_BoundedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance ();
  }

  public virtual gp.gp_Pnt EndPoint() {
    // The point comes back as a new native object that this proxy owns, so changing it leaves the
    // curve as it was.
    gp.gp_Pnt castToResult = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_BoundedCurve_EndPoint(Standard.Standard_Transient.getCPtr(this)), true);
    return castToResult;
  }

  public virtual gp.gp_Pnt StartPoint() {
    gp.gp_Pnt castToResult = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_BoundedCurve_StartPoint(Standard.Standard_Transient.getCPtr(this)), true);
    return castToResult;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type castToResult = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_BoundedCurve_DynamicType(Standard.Standard_Transient.getCPtr(this)), true);
    return castToResult;
  }

  /// <summary>
  /// Unlike the other calls here, this one checks for a pending native error and raises it before
  /// returning.
  /// </summary>
  public static Geom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    // The result always wraps what the native cast returned, even when that pointer is zero, so a
    // failed cast still yields an object instead of null.
    Geom_BoundedCurve castToResult = new Geom_BoundedCurve(BribeNo680PINVOKE.Geom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return castToResult;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type castToResult = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_BoundedCurve_TypeOf(), true);
    return castToResult;
  }

}

}
