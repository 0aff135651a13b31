/*
 * Wraps a native parabola entity that extends StepGeom_Conic with one focal distance. Callers can
 * use the base-compatible Init with name and position and then call SetFocalDist. Or they can use
 * the three-argument Init, which sets all three values in one native call. FocalDist reads the
 * stored value back, and DownCast, DynamicType and TypeOf expose the native runtime type like the
 * other conic wrappers.
 */
using System;
using SWIG;

namespace StepGeom {
  public class StepGeom_Parabola : StepGeom_Conic {
    internal StepGeom_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepGeom_Parabola() : this(BribeNo680PINVOKE.new_StepGeom_Parabola(), true) {
    }

    /// <summary>
    /// Overrides the conic Init, so a StepGeom_Conic reference dispatches here and calls this
    /// type's native entry point.
    /// </summary>
    public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
      BribeNo680PINVOKE.StepGeom_Parabola_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aFocalDist) {
      BribeNo680PINVOKE.StepGeom_Parabola_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aFocalDist);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only a double crosses the boundary, so no pending native exception is checked.
    /// </summary>
    public void SetFocalDist(double aFocalDist) {
      BribeNo680PINVOKE.StepGeom_Parabola_SetFocalDist(swigCPtr, aFocalDist);
    }

    public double FocalDist() {
      double ret = BribeNo680PINVOKE.StepGeom_Parabola_FocalDist(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Parabola_DynamicType(swigCPtr), true);
      return ret;
    }

    new static public StepGeom_Parabola DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T));
      // Null when the native cast yields a zero pointer, so callers can test the type by comparing
      // the result with null.
      StepGeom_Parabola ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Parabola(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    new static public Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Parabola_TypeOf(), true);
      return ret;
    }

  }
}
