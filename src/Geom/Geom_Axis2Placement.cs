/*
 * Wraps a native two-axis placement object for managed callers. Each constructor and method passes
 * its arguments as native pointers to a matching BribeNo680PINVOKE entry point. Calls that can
 * fail then check the pending-exception slot at once, so a native error surfaces as a managed
 * exception. It extends Geom_AxisPlacement and overrides SetDirection, Transform, Copy and
 * DynamicType, so calls made through a base reference reach this type's native entry points.
 * Returned values differ in ownership: Ax2 gives an owning wrapper, while XDirection and
 * YDirection give non-owning wrappers tied to this placement.
 */
namespace Geom {
using System;
using SWIG;

public class Geom_Axis2Placement : Geom_AxisPlacement {
  internal Geom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance ();
  }

  /// <summary>
  /// The native object is created first and wrapped with ownership true, so this wrapper is
  /// responsible for deleting it. Any pending native error is rethrown only after that.
  /// </summary>
  public Geom_Axis2Placement(gp.gp_Ax2 A2) : this(BribeNo680PINVOKE.new_Geom_Axis2Placement__SWIG_0(gp.gp_Ax2.getCPtr(A2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom_Axis2Placement(gp.gp_Pnt P, gp.gp_Dir N, gp.gp_Dir Vx) : this(BribeNo680PINVOKE.new_Geom_Axis2Placement__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(N), gp.gp_Dir.getCPtr(Vx)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAx2(gp.gp_Ax2 A2) {
    BribeNo680PINVOKE.Geom_Axis2Placement_SetAx2(Standard.Standard_Transient.getCPtr(this), gp.gp_Ax2.getCPtr(A2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base virtual, so a call through a Geom_AxisPlacement reference to this object
  /// reaches the Geom_Axis2Placement native entry rather than the base one.
  /// </summary>
  public override void SetDirection(gp.gp_Dir V) {
    BribeNo680PINVOKE.Geom_Axis2Placement_SetDirection(Standard.Standard_Transient.getCPtr(this), gp.gp_Dir.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXDirection(gp.gp_Dir Vx) {
    BribeNo680PINVOKE.Geom_Axis2Placement_SetXDirection(Standard.Standard_Transient.getCPtr(this), gp.gp_Dir.getCPtr(Vx));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYDirection(gp.gp_Dir Vy) {
    BribeNo680PINVOKE.Geom_Axis2Placement_SetYDirection(Standard.Standard_Transient.getCPtr(this), gp.gp_Dir.getCPtr(Vy));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax2 Ax2() {
    // Built with ownership true, so the returned wrapper owns its native object instead of
    // borrowing from this placement.
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo680PINVOKE.Geom_Axis2Placement_Ax2(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public gp.gp_Dir XDirection() {
    // Built with ownership false and this placement as parent, so the result does not own its
    // native object and its lifetime is tied to this placement. YDirection follows the same rule.
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo680PINVOKE.Geom_Axis2Placement_XDirection(Standard.Standard_Transient.getCPtr(this)), false, this);
    return ret;
  }

  public gp.gp_Dir YDirection() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo680PINVOKE.Geom_Axis2Placement_YDirection(Standard.Standard_Transient.getCPtr(this)), false, this);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo680PINVOKE.Geom_Axis2Placement_Transform(Standard.Standard_Transient.getCPtr(this), gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Geom_Geometry Copy() {
    // Returns a plain Geom_Geometry wrapper, not a Geom_Axis2Placement. Callers that need the
    // specific type pass the result to DownCast, which rewraps the native pointer.
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_Axis2Placement_Copy(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Axis2Placement_DynamicType(Standard.Standard_Transient.getCPtr(this)), true);
    return ret;
  }

  public static Geom_Axis2Placement DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_Axis2Placement_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this type, and the method returns null.
    // Otherwise a new owning wrapper is made around that pointer. The pending-exception check runs
    // only after this wrapper exists.
    Geom_Axis2Placement ret = (cPtr == IntPtr.Zero) ? null : new Geom_Axis2Placement(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static and given no instance pointer, so it describes the type itself, whereas DynamicType
    // asks a particular object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_Axis2Placement_TypeOf(), true);
    return ret;
  }

}

}
