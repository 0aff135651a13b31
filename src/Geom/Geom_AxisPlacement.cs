/*
 * Wraps the native axis-placement type that Geom_Axis2Placement extends. Each setter and query
 * passes this object's native pointer to a BribeNo680PINVOKE entry point. The setters and Angle
 * check the pending-exception slot after the native call and rethrow any native error as a managed
 * exception; the plain getters do not check. SetDirection is virtual so the derived placement can
 * route it to its own native entry.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_AxisPlacement : Geom_Geometry {
  internal Geom_AxisPlacement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance ();
  }

  public void SetAxis(gp.gp_Ax1 A1) {
    BribeNo680PINVOKE.Geom_AxisPlacement_SetAxis(Standard.Standard_Transient.getCPtr(this), gp.gp_Ax1.getCPtr(A1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so Geom_Axis2Placement can override it. A call made through this base type on a
  /// derived object then reaches the derived native entry.
  /// </summary>
  public virtual void SetDirection(gp.gp_Dir V) {
    BribeNo680PINVOKE.Geom_AxisPlacement_SetDirection(Standard.Standard_Transient.getCPtr(this), gp.gp_Dir.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(gp.gp_Pnt P) {
    BribeNo680PINVOKE.Geom_AxisPlacement_SetLocation(Standard.Standard_Transient.getCPtr(this), gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Angle(Geom_AxisPlacement Other) {
    // Both placements cross as transient pointers. The native result is returned only once no
    // pending exception is set.
    double ret = BribeNo680PINVOKE.Geom_AxisPlacement_Angle(Standard.Standard_Transient.getCPtr(this), Standard.Standard_Transient.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Ax1 Axis() {
    // Non-owning result with this placement as parent, unlike Direction and Location below, which
    // return owning wrappers.
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo680PINVOKE.Geom_AxisPlacement_Axis(Standard.Standard_Transient.getCPtr(this)), false, this);
    return ret;
  }

  public gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo680PINVOKE.Geom_AxisPlacement_Direction(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public gp.gp_Pnt Location() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_AxisPlacement_Location(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_AxisPlacement_DynamicType(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_AxisPlacement DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_AxisPlacement_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped as a base Geom_AxisPlacement, even if the native object is a
    // more derived kind. Use the derived DownCast to get the narrower wrapper.
    Geom_AxisPlacement ret = (cPtr == IntPtr.Zero) ? null : new Geom_AxisPlacement(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_AxisPlacement_TypeOf(), true);
    return ret;
  }

}

}
