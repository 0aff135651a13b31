/*
 * Wraps a native surface of revolution: a swept surface that takes its swept curve from
 * StepGeom_SweptSurface and adds an Axis1Placement axis. The two-argument Init overrides the
 * swept-surface form and sets the name and curve through this type's own entry point. The
 * three-argument Init also sets the axis, which SetAxisPosition can replace and AxisPosition reads
 * back.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_SurfaceOfRevolution : StepGeom_SweptSurface {
  internal StepGeom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_SurfaceOfRevolution() : this(BribeNo680PINVOKE.new_StepGeom_SurfaceOfRevolution(), true) {
  }

  /// <summary>
  /// Passes no axis. Supply it through the three-argument Init or SetAxisPosition.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Axis1Placement aAxisPosition) {
    // The curve and the axis both travel as Standard_Transient handles. Any exception the native
    // side records is rethrown right after the call.
    BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve), Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxisPosition(StepGeom_Axis1Placement aAxisPosition) {
    BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_SetAxisPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aAxisPosition));
    // Rethrows any exception the native setter recorded, before the method returns.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis1Placement AxisPosition() {
    // Each call wraps the returned axis in a new owning StepGeom_Axis1Placement.
    StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_AxisPosition(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. A match is wrapped with ownership set to true.
    StepGeom_SurfaceOfRevolution ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SurfaceOfRevolution(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }
}
}
