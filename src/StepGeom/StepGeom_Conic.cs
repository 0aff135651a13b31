/*
 * Wraps a native conic curve whose only added data is an Axis2Placement position. Init with a name
 * alone overrides the base form. Init with a name and a position, or SetPosition, sets the
 * placement, and Position reads it back as a new owning wrapper. StepGeom_Hyperbola derives from
 * it and overrides the two-argument Init with its own entry point.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_Conic : StepGeom_Curve {
  internal StepGeom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_Conic() : this(BribeNo680PINVOKE.new_StepGeom_Conic(), true) {
  }

  /// <summary>
  /// Sets only the name through this class's own entry point. The position comes from SetPosition
  /// or the two-argument Init.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_Conic_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    // Unlike the curve arguments elsewhere, the position goes through
    // StepGeom_Axis2Placement.getCPtr rather than Standard_Transient.getCPtr.
    BribeNo680PINVOKE.StepGeom_Conic_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement aPosition) {
    BribeNo680PINVOKE.StepGeom_Conic_SetPosition(swigCPtr, StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement Position() {
    // Returns a fresh wrapper on each call, marked as owning the native value.
    StepGeom_Axis2Placement ret = new StepGeom_Axis2Placement(BribeNo680PINVOKE.StepGeom_Conic_Position(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Conic_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Conic DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null. Otherwise the wrapper owns its handle.
    StepGeom_Conic ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Conic(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Conic_TypeOf(), true);
    return ret;
  }
}
}
