/*
 * Wraps a native NLPlate constraint object and reaches it through calls on BribeNo680PINVOKE, each
 * passing the this.swigCPtr pointer inherited from NLPlate_HGPPConstraint. The public constructor
 * builds a new native object from a UV point and a Plate_D1 target and marks the wrapper as its
 * owner. DownCast instead adopts an existing native object, and returns null when the native cast
 * fails. Calls that can raise native errors check SWIGPendingException afterwards and rethrow the
 * error as a .NET exception.
 */
namespace NLPlate {
using System;
using SWIG;

public class NLPlate_HPG1Constraint : NLPlate_HGPPConstraint {
  internal NLPlate_HPG1Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  /// <summary>
  /// Passes true as the ownership flag, so this wrapper is marked as owning the new native
  /// constraint. The pending-exception check runs only after the native constructor has returned.
  /// </summary>
  public NLPlate_HPG1Constraint( gp.gp_XY UV,  Plate.Plate_D1 D1T) : this(BribeNo680PINVOKE.new_NLPlate_HPG1Constraint(gp.gp_XY.getCPtr(UV), Plate.Plate_D1.getCPtr(D1T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetIncrementalLoadAllowed(bool ILA) {
    BribeNo680PINVOKE.NLPlate_HPG1Constraint_SetIncrementalLoadAllowed(this.swigCPtr, ILA);
  }

  public override void SetOrientation(int Orient) {
    BribeNo680PINVOKE.NLPlate_HPG1Constraint_SetOrientation__SWIG_0(this.swigCPtr, Orient);
  }

  /// <summary>
  /// Calls a separate native overload that takes no argument, rather than supplying a default value
  /// from C#.
  /// </summary>
  public override void SetOrientation() {
    BribeNo680PINVOKE.NLPlate_HPG1Constraint_SetOrientation__SWIG_1(this.swigCPtr);
  }

  public override bool IncrementalLoadAllowed() {
    bool ret = BribeNo680PINVOKE.NLPlate_HPG1Constraint_IncrementalLoadAllowed(this.swigCPtr);
    return ret;
  }

  public override int ActiveOrder() {
    int ret = BribeNo680PINVOKE.NLPlate_HPG1Constraint_ActiveOrder(this.swigCPtr);
    return ret;
  }

  public override bool IsG0() {
    bool ret = BribeNo680PINVOKE.NLPlate_HPG1Constraint_IsG0(this.swigCPtr);
    return ret;
  }

  public override int Orientation() {
    int ret = BribeNo680PINVOKE.NLPlate_HPG1Constraint_Orientation(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is built with the ownership flag false and this constraint as its parent, so the
  /// returned wrapper is not marked as owning that native object.
  /// </summary>
  public override Plate.Plate_D1 G1Target() {
    Plate.Plate_D1 ret = new Plate.Plate_D1(BribeNo680PINVOKE.NLPlate_HPG1Constraint_G1Target(this.swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.NLPlate_HPG1Constraint_DynamicType(this.swigCPtr), true);
    return ret;
  }

  static public NLPlate_HPG1Constraint DownCast( Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.NLPlate_HPG1Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; any other pointer is wrapped with ownership
    // true.
    NLPlate_HPG1Constraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new NLPlate_HPG1Constraint(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.NLPlate_HPG1Constraint_TypeOf(), true);
    return ret;
  }

}

}
