/*
 * Wraps a native constraint object through P/Invoke and adds a G2 target on top of the G0/G1
 * behaviour it inherits. The public constructor passes the native pointers of four value wrappers
 * to the native constructor and marks the wrapper as owning the result. After that, each member
 * sends the stored pointer to native code and wraps whatever comes back.
 */
using System;

namespace NLPlate {
public class NLPlate_HPG0G2Constraint : NLPlate_HPG0G1Constraint {
  internal NLPlate_HPG0G2Constraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }


  /// <summary>
  /// Native errors do not cross the boundary as exceptions. They are recorded as pending and
  /// rethrown here, after the owning wrapper has already been built by the chained constructor.
  /// </summary>
  public NLPlate_HPG0G2Constraint(gp.gp_XY UV, gp.gp_XYZ Value, Plate.Plate_D1 D1T, Plate.Plate_D2 D2T) : this(SWIG.BribeNo680PINVOKE.new_NLPlate_HPG0G2Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G2Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override Plate.Plate_D2 G2Target() {
    // Passing false and this makes the result a view that never frees its native memory. It also
    // keeps this constraint reachable for as long as the view lives.
    Plate.Plate_D2 ret = new Plate.Plate_D2(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G2Constraint_G2Target(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G2Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  static public NLPlate_HPG0G2Constraint DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.NLPlate_HPG0G2Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    NLPlate_HPG0G2Constraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new NLPlate_HPG0G2Constraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0G2Constraint_TypeOf(), true);
    return ret;
  }

}

}
