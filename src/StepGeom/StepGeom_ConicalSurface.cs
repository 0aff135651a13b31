/*
 * Wraps a native conical surface made of a name, an axis placement, a radius and a semi-angle. The
 * longer Init sets all of them. Separate setters and getters forward each double unchanged through
 * P/Invoke. DownCast and TypeOf expose the native type checks.
 */
namespace StepGeom {
  public class StepGeom_ConicalSurface : StepGeom_ElementarySurface {
    internal StepGeom_ConicalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }

    public StepGeom_ConicalSurface() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_ConicalSurface(), true) {
    }

    /// <summary>
    /// Overrides the base Init and sets only name and position; radius and semi-angle are left to
    /// the setters or the longer overload.
    /// </summary>
    public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
      SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius, double aSemiAngle) {
      // Radius and semi-angle are passed through without any check in this wrapper.
      SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius, aSemiAngle);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRadius(double aRadius) {
      // Only a double is passed, so no pending-exception check follows.
      SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_SetRadius(swigCPtr, aRadius);
    }

    public double Radius() {
      double ret = SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_Radius(swigCPtr);
      return ret;
    }

    public void SetSemiAngle(double aSemiAngle) {
      SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_SetSemiAngle(swigCPtr, aSemiAngle);
    }

    public double SemiAngle() {
      double ret = SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_SemiAngle(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_DynamicType(swigCPtr), true);
      return ret;
    }

    public new static StepGeom_ConicalSurface DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero native pointer yields null. Any pending native exception is thrown instead of
      // returning.
      StepGeom_ConicalSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_ConicalSurface(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_ConicalSurface_TypeOf(), true);
      return ret;
    }

  }

}
