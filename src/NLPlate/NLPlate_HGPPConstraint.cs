/*
 * Wraps a native plate constraint so managed code can set and read its sliding and
 * incremental-load flags, active order, UV point, orientation and G0 to G3 tolerances, and can
 * read its G0 to G3 targets. Every member forwards to a native entry point using the held pointer
 * swigCPtr. The managed side keeps no state beyond that pointer and its ownership flag. Returned
 * geometry is wrapped without ownership and tied to this object, while type descriptors and
 * downcast results are wrapped as owning. Members are virtual so subclasses can send calls to
 * their own native entry points.
 */
namespace NLPlate {
using System;

public class NLPlate_HGPPConstraint : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer for internal use; cMemoryOwn tells whether this wrapper is
  /// responsible for releasing it, and both values go straight to the base class.
  /// </summary>
  internal NLPlate_HGPPConstraint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void SetUVFreeSliding(bool UVFree) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetUVFreeSliding(swigCPtr, UVFree);
  }

  public virtual void SetIncrementalLoadAllowed(bool ILA) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetIncrementalLoadAllowed(swigCPtr, ILA);
  }

  public virtual void SetActiveOrder(int ActiveOrder) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetActiveOrder(swigCPtr, ActiveOrder);
  }

  /// <summary>
  /// This is the only setter here that checks for a pending native exception afterwards, so a
  /// failure while setting UV is thrown as a managed exception right after the call.
  /// </summary>
  public virtual void SetUV(gp.gp_XY UV) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetUV(swigCPtr, gp.gp_XY.getCPtr(UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOrientation(int Orient) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetOrientation__SWIG_0(swigCPtr, Orient);
  }

  /// <summary>
  /// Calls the native overload that takes no orientation argument, so the orientation applied is
  /// whatever that overload uses, not a value chosen here.
  /// </summary>
  public virtual void SetOrientation() {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetOrientation__SWIG_1(swigCPtr);
  }

  public virtual void SetG0Criterion(double TolDist) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetG0Criterion(swigCPtr, TolDist);
  }

  public virtual void SetG1Criterion(double TolAng) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetG1Criterion(swigCPtr, TolAng);
  }

  public virtual void SetG2Criterion(double TolCurv) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetG2Criterion(swigCPtr, TolCurv);
  }

  public virtual void SetG3Criterion(double TolG3) {
    SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_SetG3Criterion(swigCPtr, TolG3);
  }

  public virtual bool UVFreeSliding() {
    bool ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_UVFreeSliding(swigCPtr);
    return ret;
  }

  public virtual bool IncrementalLoadAllowed() {
    bool ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_IncrementalLoadAllowed(swigCPtr);
    return ret;
  }

  public virtual int ActiveOrder() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_ActiveOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership false, so releasing the returned point does not release
  /// the storage it reads from.
  /// </summary>
  public virtual gp.gp_XY UV() {
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_UV(swigCPtr), false, this);
    return ret;
  }

  public virtual int Orientation() {
    int ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_Orientation(swigCPtr);
    return ret;
  }

  public virtual bool IsG0() {
    bool ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_IsG0(swigCPtr);
    return ret;
  }

  public virtual gp.gp_XYZ G0Target() {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G0Target(swigCPtr), false, this);
    return ret;
  }

  public virtual Plate.Plate_D1 G1Target() {
    // The result points into this object's storage and keeps this object alive as its parent.
    Plate.Plate_D1 ret = new Plate.Plate_D1(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G1Target(swigCPtr), false, this);
    return ret;
  }

  public virtual Plate.Plate_D2 G2Target() {
    Plate.Plate_D2 ret = new Plate.Plate_D2(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G2Target(swigCPtr), false, this);
    return ret;
  }

  public virtual Plate.Plate_D3 G3Target() {
    Plate.Plate_D3 ret = new Plate.Plate_D3(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G3Target(swigCPtr), false, this);
    return ret;
  }

  public virtual double G0Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G0Criterion(swigCPtr);
    return ret;
  }

  public virtual double G1Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G1Criterion(swigCPtr);
    return ret;
  }

  public virtual double G2Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G2Criterion(swigCPtr);
    return ret;
  }

  public virtual double G3Criterion() {
    double ret = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_G3Criterion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the target getters, the type descriptor is wrapped as owning, so its lifetime does not
  /// depend on this constraint.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer; otherwise the new wrapper owns its
  /// reference. Any pending native exception is thrown only after that wrapper has been built.
  /// </summary>
  public static NLPlate_HGPPConstraint DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_DownCast(Standard.Standard_Transient.getCPtr(T));
    NLPlate_HGPPConstraint ret = (cPtr == IntPtr.Zero) ? null : new NLPlate_HGPPConstraint(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the type descriptor can be read without an instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.NLPlate_HGPPConstraint_TypeOf(), true);
    return ret;
  }

}

}
