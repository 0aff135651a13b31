/*
 * Extends the G1 constraint wrapper with a second-order target. The constructor hands a UV point,
 * a Plate_D1 and a Plate_D2 to the native side and marks the wrapper as owning the result.
 * ActiveOrder, G2Target, DynamicType and the static DownCast and TypeOf call native entries
 * specific to HPG2. The other members are inherited from NLPlate_HPG1Constraint and call the HPG1
 * entries with the same pointer.
 */
namespace NLPlate {
using System;
using SWIG;

public class NLPlate_HPG2Constraint : NLPlate_HPG1Constraint {
  internal NLPlate_HPG2Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public NLPlate_HPG2Constraint( gp.gp_XY UV,  Plate.Plate_D1 D1T,  Plate.Plate_D2 D2T) : this(BribeNo680PINVOKE.new_NLPlate_HPG2Constraint(gp.gp_XY.getCPtr(UV), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the G1 version with its own native entry, so a caller holding the base type still
  /// gets the HPG2 result.
  /// </summary>
  public override int ActiveOrder() {
    int ret = BribeNo680PINVOKE.NLPlate_HPG2Constraint_ActiveOrder(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with G1Target in the base class, the wrapper is created with ownership false and this
  /// constraint as its parent.
  /// </summary>
  public override Plate.Plate_D2 G2Target() {
    Plate.Plate_D2 ret = new Plate.Plate_D2(BribeNo680PINVOKE.NLPlate_HPG2Constraint_G2Target(this.swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.NLPlate_HPG2Constraint_DynamicType(this.swigCPtr), true);
    return ret;
  }

  static public NLPlate_HPG2Constraint DownCast( Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.NLPlate_HPG2Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when the native cast yields a zero pointer; otherwise the new wrapper owns the
    // adopted native object.
    NLPlate_HPG2Constraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new NLPlate_HPG2Constraint(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.NLPlate_HPG2Constraint_TypeOf(), true);
    return ret;
  }

}

}
