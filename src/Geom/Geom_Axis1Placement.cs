/*
 * Wraps a native axis placement, built from a gp_Ax1 or from a gp_Pnt and gp_Dir, and forwards its
 * methods through the P/Invoke layer using the inherited swigCPtr handle. Public constructors
 * create a native object that the wrapper owns. The internal constructor adopts an existing
 * pointer with a given ownership flag, and Reversed, DownCast and TypeOf use it for the objects
 * they return. After calls that pass object arguments, a pending-exception check rethrows in C#
 * any exception the native side recorded.
 */
namespace Geom {
using System;

public class Geom_Axis1Placement : Geom_AxisPlacement {
  internal Geom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// The native object built from A1 is owned (true), so disposing this wrapper frees it; the check
  /// below rethrows any exception the native constructor recorded.
  /// </summary>
  public Geom_Axis1Placement(gp.gp_Ax1 A1) : this(SWIG.BribeNo680PINVOKE.new_Geom_Axis1Placement__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis1Placement(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_Geom_Axis1Placement__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax1 Ax1() {
    // Returns a non-owning view with this as parent, so this placement stays reachable while the
    // view is used, and disposing the view frees nothing.
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_Ax1(swigCPtr), false, this);
    return ret;
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_Reverse(swigCPtr);
  }

  public Geom_Axis1Placement Reversed() {
    // Reverse acts through this object's pointer, while Reversed wraps a separately returned
    // native object that the new wrapper owns.
    Geom_Axis1Placement ret = new Geom_Axis1Placement(SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_Reversed(swigCPtr), true);
    return ret;
  }

  public override void SetDirection(gp.gp_Dir V) {
    SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_SetDirection(swigCPtr, gp.gp_Dir.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_Copy(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Geom_Axis1Placement DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null rather than a wrapper.
    Geom_Axis1Placement ret = (cPtr == IntPtr.Zero) ? null : new Geom_Axis1Placement(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_Axis1Placement_TypeOf(), true);
    return ret;
  }

}

}
