/*
 * Wraps a native STEP two-dimensional axis placement made of a name, a location point and a
 * reference direction with a presence flag. Init comes in two forms. One overrides the base
 * placement's name-and-location form, and the other adds the flag and the direction. Afterwards
 * the direction can be replaced, cleared, tested or read through separate calls. All state is kept
 * natively, and each getter builds a fresh owning wrapper around what the native side returns.
 */
namespace StepGeom {
using System;

public class StepGeom_Axis2Placement2d : StepGeom_Placement {
  internal StepGeom_Axis2Placement2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Axis2Placement2d() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Axis2Placement2d(), true) {
  }

  /// <summary>
  /// The name is an opaque SWIG handle pointer, so only its address is passed; the location goes
  /// through Standard_Transient.getCPtr.
  /// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag and the direction are sent together, and the direction pointer is passed whatever the
  /// flag says, so the native Init decides how to pair them.
  /// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetRefDirection() {
    SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_UnSetRefDirection(swigCPtr);
  }

  public StepGeom_Direction RefDirection() {
    // Each call wraps the returned pointer in a new StepGeom_Direction that owns it;
    // HasRefDirection is not consulted first.
    StepGeom_Direction ret = new StepGeom_Direction(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    // The answer comes from the native object, so it reflects any earlier SetRefDirection or
    // UnSetRefDirection.
    bool ret = SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_HasRefDirection(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Axis2Placement2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, and null is returned.
    StepGeom_Axis2Placement2d ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Axis2Placement2d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement2d_TypeOf(), true);
    return ret;
  }

}

}
