/*
 * Wraps a native circle entity whose name, placement and radius are set through Init, and whose
 * radius can later be changed with SetRadius or read with Radius. Each call forwards swigCPtr to
 * BribeNo680PINVOKE, and calls that take object arguments rethrow any pending native exception.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Circle : StepGeom_Conic {
  internal StepGeom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  public StepGeom_Circle() : this(BribeNo680PINVOKE.new_StepGeom_Circle(), true) {
  }

  /// <summary>
  /// Overrides the two-argument base Init and leaves the radius to be set separately, for instance
  /// through SetRadius.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo680PINVOKE.StepGeom_Circle_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three-argument form sets the name, the placement and the radius in one native call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aRadius) {
    BribeNo680PINVOKE.StepGeom_Circle_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aRadius);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the double straight through; no handle conversion is needed because only a value type
  /// is involved.
  /// </summary>
  public void SetRadius(double aRadius) {
    BribeNo680PINVOKE.StepGeom_Circle_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = BribeNo680PINVOKE.StepGeom_Circle_Radius(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Circle_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native downcast returns a zero pointer, and otherwise a new wrapper
  /// flagged as owner.
  /// </summary>
  public static StepGeom_Circle DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Circle ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Circle(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static type descriptor query that needs no instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Circle_TypeOf(), true);
    return ret;
  }

}
}
