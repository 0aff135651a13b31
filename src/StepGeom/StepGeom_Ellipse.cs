/*
 * Wraps a native ellipse entity that extends StepGeom_Conic with two semi-axis lengths. The short
 * Init matches the base conic signature and sets only the name and position. The longer Init also
 * sets both semi-axes in one native call, and the setters and getters read or change each length
 * on its own. DownCast, DynamicType and TypeOf follow the same pattern as the other geometry
 * wrappers and return owning wrappers over native pointers.
 */
using System;
using SWIG;

namespace StepGeom {
  public class StepGeom_Ellipse : StepGeom_Conic {
    internal StepGeom_Ellipse(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepGeom_Ellipse() : this(BribeNo680PINVOKE.new_StepGeom_Ellipse(), true) {
    }

    /// <summary>
    /// Overrides the conic Init, so a call through a StepGeom_Conic reference reaches this type's
    /// native entry point.
    /// </summary>
    public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
      BribeNo680PINVOKE.StepGeom_Ellipse_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The position is passed through StepGeom_Axis2Placement.getCPtr rather than
    /// Standard_Transient.getCPtr.
    /// </summary>
    public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis1, double aSemiAxis2) {
      BribeNo680PINVOKE.StepGeom_Ellipse_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis1, aSemiAxis2);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only a double crosses the boundary, so no pending native exception is checked; the same
    /// applies to SetSemiAxis2.
    /// </summary>
    public void SetSemiAxis1(double aSemiAxis1) {
      BribeNo680PINVOKE.StepGeom_Ellipse_SetSemiAxis1(swigCPtr, aSemiAxis1);
    }

    public double SemiAxis1() {
      double ret = BribeNo680PINVOKE.StepGeom_Ellipse_SemiAxis1(swigCPtr);
      return ret;
    }

    public void SetSemiAxis2(double aSemiAxis2) {
      BribeNo680PINVOKE.StepGeom_Ellipse_SetSemiAxis2(swigCPtr, aSemiAxis2);
    }

    public double SemiAxis2() {
      double ret = BribeNo680PINVOKE.StepGeom_Ellipse_SemiAxis2(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Ellipse_DynamicType(swigCPtr), true);
      return ret;
    }

    new static public StepGeom_Ellipse DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast becomes null instead of a wrapper, so callers can test
      // the type by comparing the result with null.
      StepGeom_Ellipse ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Ellipse(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Ellipse_TypeOf(), true);
      return ret;
    }

  }
}
