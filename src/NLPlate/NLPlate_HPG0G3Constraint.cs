/*
 * Extends the G0/G2 constraint wrapper with a G3 target and sends each call to native code through
 * the stored pointer. The public constructor passes the native pointers of five value wrappers.
 * The internal constructor hands its pointer straight to the base, so inherited members work on
 * the same native object.
 */
using System;

namespace NLPlate {
public class NLPlate_HPG0G3Constraint : NLPlate_HPG0G2Constraint {
  internal NLPlate_HPG0G3Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  public NLPlate_HPG0G3Constraint(gp.gp_XY UV, gp.gp_XYZ Value, Plate.Plate_D1 D1T, Plate.Plate_D2 D2T, Plate.Plate_D3 D3T) : this(SWIG.BribeNo680PINVOKE.new_NLPlate_HPG0G3Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G3Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override Plate.Plate_D3 G3Target() {
    // A non-owning view into this constraint's native data, which it keeps alive as its parent.
    Plate.Plate_D3 ret = new Plate.Plate_D3(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G3Constraint_G3Target(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor comes back as an owning wrapper, unlike the borrowed view that G3Target
    // returns.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G3Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  static public NLPlate_HPG0G3Constraint DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G3Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null. A non-zero pointer gets a wrapper marked as
    // owning. In both cases a pending native error is rethrown before anything is returned.
    NLPlate_HPG0G3Constraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new NLPlate_HPG0G3Constraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G3Constraint_TypeOf(), true);
    return ret;
  }

}

}
