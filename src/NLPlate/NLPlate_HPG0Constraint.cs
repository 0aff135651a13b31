/*
 * Specialises the plate constraint to a single target point at given UV parameters. The public
 * constructor builds the native object from a UV pair and a 3D point. The overrides send the flag,
 * order, G0 test and G0 target calls to this type's own native entry points, so they take effect
 * even through a base-class reference. Members not overridden here, such as SetUV or the G1 to G3
 * targets, still go through the base class's entry points.
 */
namespace NLPlate {
using System;

/// <summary>
/// A  G0  constraint  :  a Point to satisfy at UV parameters
/// </summary>
public class NLPlate_HPG0Constraint : NLPlate_HGPPConstraint {
  internal NLPlate_HPG0Constraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Constructor
/// </summary>
  public NLPlate_HPG0Constraint(gp.gp_XY UV, gp.gp_XYZ Value) : this(SWIG.BribeNo680PINVOKE.new_NLPlate_HPG0Constraint(gp.gp_XY.getCPtr(UV), gp.gp_XYZ.getCPtr(Value)), true) {
    // A failure while building the native object is rethrown here, after the wrapper has already
    // taken ownership of the pointer it was given.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetUVFreeSliding(bool UVFree) {
    SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_SetUVFreeSliding(swigCPtr, UVFree);
  }

  public override void SetIncrementalLoadAllowed(bool ILA) {
    SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_SetIncrementalLoadAllowed(swigCPtr, ILA);
  }

  public override bool UVFreeSliding() {
    bool ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_UVFreeSliding(swigCPtr);
    return ret;
  }

  public override bool IncrementalLoadAllowed() {
    bool ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_IncrementalLoadAllowed(swigCPtr);
    return ret;
  }

  public override int ActiveOrder() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_ActiveOrder(swigCPtr);
    return ret;
  }

  public override bool IsG0() {
    bool ret = SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_IsG0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point is wrapped with ownership false and this constraint as parent, so releasing the
  /// returned wrapper leaves the stored point in place.
  /// </summary>
  public override gp.gp_XYZ G0Target() {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_G0Target(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when this type's native cast gives a zero pointer; a non-null result owns its
  /// reference.
  /// </summary>
  public static NLPlate_HPG0Constraint DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    NLPlate_HPG0Constraint ret = (cPtr == IntPtr.Zero) ? null : new NLPlate_HPG0Constraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HPG0Constraint_TypeOf(), true);
    return ret;
  }

}

}
