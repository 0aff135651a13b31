/*
 * Wraps a native constraint built from a UV point and first-, second- and third-order derivative
 * targets, and exposes it to managed code through BribeNo680PINVOKE calls on the inherited
 * swigCPtr handle. The public constructor creates the native object and takes ownership of it. Any
 * native error queued during creation is rethrown as a managed exception straight after the call.
 * ActiveOrder and G3Target forward to the native overrides, while DownCast and TypeOf give native
 * runtime type information.
 */
namespace NLPlate {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  public class NLPlate_HPG3Constraint : NLPlate_HPG2Constraint {
  internal NLPlate_HPG3Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {}

/// <summary>
/// Checks that this object has both weak and strong member references intact
		/// If not, the instance is considered a transient in the OCC framework and
		/// member references are restored appropriately before disposal</summary>
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  public NLPlate_HPG3Constraint(gp.gp_XY UV, Plate.Plate_D1 D1T, Plate.Plate_D2 D2T, Plate.Plate_D3 D3T) : this(BribeNo680PINVOKE.new_NLPlate_HPG3Constraint(gp.gp_XY.getCPtr(UV), Plate.Plate_D1.getCPtr(D1T), Plate.Plate_D2.getCPtr(D2T), Plate.Plate_D3.getCPtr(D3T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int ActiveOrder() {
    int ret = BribeNo680PINVOKE.NLPlate_HPG3Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override Plate.Plate_D3 G3Target() {
    // The Plate_D3 wrapper is built with ownership false and this constraint as parent, so it does
    // not free the native target and is meant to be used only while this constraint lives.
    Plate.Plate_D3 ret = new Plate.Plate_D3(BribeNo680PINVOKE.NLPlate_HPG3Constraint_G3Target(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.NLPlate_HPG3Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  public static NLPlate_HPG3Constraint DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.NLPlate_HPG3Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast yields null; any other pointer is wrapped with
    // ownership true.
    NLPlate_HPG3Constraint ret = (cPtr == global::System.IntPtr.Zero) ? null : new NLPlate_HPG3Constraint(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.NLPlate_HPG3Constraint_TypeOf(), true);
    return ret;
  }

  }

}
