/*
 * Wraps a native axis placement made of a name, a location point and an optional axis direction,
 * and relies on StepGeom_Placement for handle and disposal logic. The parameterless constructor
 * creates and owns a fresh native object. Init, SetAxis and UnSetAxis then fill it, and HasAxis
 * reports whether a direction is set. DownCast and TypeOf provide runtime type checks.
 */
namespace StepGeom {
using System;
using StepGeom;
using Standard;
using TCollection;
using StepRepr;
using SWIG;

public class StepGeom_Axis1Placement : StepGeom.StepGeom_Placement {
  internal StepGeom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }

  // Ensure that members of this class are never collected during the constructor causing a finalizer to be run on an
  // already deleted pointer.
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the native object it just created when it is
  /// disposed.
  /// </summary>
  public StepGeom_Axis1Placement() : this(BribeNo680PINVOKE.new_StepGeom_Axis1Placement(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    BribeNo680PINVOKE.StepGeom_Axis1Placement_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aLocation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hasAaxis is passed separately from aAxis, so native code receives both the flag and the
  /// direction pointer; a null aAxis is sent as a zero pointer.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis) {
    BribeNo680PINVOKE.StepGeom_Axis1Placement_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aLocation), hasAaxis, Standard_Transient.getCPtr(aAxis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis(StepGeom_Direction aAxis) {
    BribeNo680PINVOKE.StepGeom_Axis1Placement_SetAxis(swigCPtr, Standard_Transient.getCPtr(aAxis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis() {
    BribeNo680PINVOKE.StepGeom_Axis1Placement_UnSetAxis(swigCPtr);
  }

  public StepGeom_Direction Axis() {
    StepGeom_Direction ret = new StepGeom_Direction(BribeNo680PINVOKE.StepGeom_Axis1Placement_Axis(swigCPtr), true);
    return ret;
  }

  public bool HasAxis() {
    bool ret = BribeNo680PINVOKE.StepGeom_Axis1Placement_HasAxis(swigCPtr);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_Axis1Placement_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Axis1Placement DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Axis1Placement_DownCast(Standard_Transient.getCPtr(T));
    // A zero pointer from the native downcast gives null; any other pointer is wrapped with
    // ownership.
    StepGeom_Axis1Placement ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Axis1Placement(cPtr, true);
    // This check comes after wrapping, so when an exception is pending the new wrapper is dropped
    // and left to its finalizer.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Static, so it asks the native side for the type descriptor without needing an instance.
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_Axis1Placement_TypeOf(), true);
    return ret;
  }

}

}
