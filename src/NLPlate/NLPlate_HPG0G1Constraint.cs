/*
 * Wraps a native plate constraint that extends NLPlate_HPG0Constraint. It is created from a UV
 * position, an XYZ value and a Plate_D1 target. Each query and setter forwards to
 * SWIG.BribeNo680PINVOKE with the stored native pointer. Orientation is set either with an
 * explicit int or through the parameterless overload. G1Target hands back a non-owning view tied
 * to this constraint.
 */
namespace NLPlate {
using System;

public class NLPlate_HPG0G1Constraint : NLPlate_HPG0Constraint {
  internal NLPlate_HPG0G1Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// UV, Value and D1T reach the native constructor as pointers. The wrapper owns the result, and
  /// any pending native exception is rethrown after construction.
  /// </summary>
  public NLPlate_HPG0G1Constraint(gp.gp_XY UV, gp.gp_XYZ Value, Plate.Plate_D1 D1T) : this(SWIG.BribeNo680PINVOKE.new_NLPlate_HPG0G1Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value), Plate.Plate_D1.getCPtr(D1T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetOrientation(int Orient) {
    SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_SetOrientation__SWIG_0(swigCPtr, Orient);
  }

  /// <summary>
  /// This overload is overridden separately from the int one, so both forms dispatch to this
  /// class's own native entry points.
  /// </summary>
  public override void SetOrientation() {
    SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_SetOrientation__SWIG_1(swigCPtr);
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override int Orientation() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_Orientation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Plate_D1 wrapper is created with ownership false and this constraint passed as its parent.
  /// It does not own the native data it points to.
  /// </summary>
  public override Plate.Plate_D1 G1Target() {
    Plate.Plate_D1 ret = new Plate.Plate_D1(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_G1Target(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new NLPlate_HPG0G1Constraint DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    NLPlate_HPG0G1Constraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new NLPlate_HPG0G1Constraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G1Constraint_TypeOf(), true);
    return ret;
  }

}

}
