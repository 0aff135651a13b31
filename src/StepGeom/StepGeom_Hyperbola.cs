/*
 * Wraps a native hyperbola: a conic that adds two double-valued semi-axes to the inherited name
 * and position. Init with a name and a position overrides the conic form and routes to the
 * hyperbola's own native entry point. The four-argument Init sets every value at once. The setter
 * and getter pairs change or read each semi-axis on the native object, and DownCast, DynamicType
 * and TypeOf expose the native type checks.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_Hyperbola : StepGeom_Conic {
  internal StepGeom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_Hyperbola() : this(BribeNo680PINVOKE.new_StepGeom_Hyperbola(), true) {
  }

  /// <summary>
  /// Passes no semi-axis values. Use the four-argument Init or the setters to supply them.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo680PINVOKE.StepGeom_Hyperbola_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
    // The doubles are passed by value with no range check in C#. For example, aSemiAxis 3.0 and
    // aSemiImagAxis 2.0 reach the native side exactly as given.
    BribeNo680PINVOKE.StepGeom_Hyperbola_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSemiAxis(double aSemiAxis) {
    // Neither semi-axis setter checks for a pending native exception afterwards.
    BribeNo680PINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
  }

  public double SemiAxis() {
    // Reads the value from the native object on each call; nothing is cached in C#.
    double ret = BribeNo680PINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
    return ret;
  }

  public void SetSemiImagAxis(double aSemiImagAxis) {
    BribeNo680PINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
  }

  public double SemiImagAxis() {
    double ret = BribeNo680PINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Hyperbola DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. A match is wrapped with ownership set to true.
    StepGeom_Hyperbola ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Hyperbola(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    return ret;
  }
}
}
