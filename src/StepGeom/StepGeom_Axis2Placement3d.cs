/*
 * Wraps a native placement made of a name handle, a location point and two optional directions: an
 * axis and a reference direction. Each direction has a setter, an unsetter, a getter and a Has
 * query. The longer Init sets everything at once, with a presence flag per direction. Getters
 * return new owning wrappers. DownCast and TypeOf give the native type checks.
 */
namespace StepGeom {
  public class StepGeom_Axis2Placement3d : StepGeom_Placement {
    internal StepGeom_Axis2Placement3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }

    public StepGeom_Axis2Placement3d() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Axis2Placement3d(), true) {
    }

    /// <summary>
    /// Overrides the base two-argument Init. The directions are left to their setters or to the
    /// longer overload.
    /// </summary>
    public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
      SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both presence flags and both direction wrappers are forwarded as given; nothing here ties a
    /// flag to whether its direction argument is set.
    /// </summary>
    public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis, bool hasArefDirection, StepGeom_Direction aRefDirection) {
      SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, Standard.Standard_Transient.getCPtr(aAxis), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetAxis(StepGeom_Direction aAxis) {
      SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_SetAxis(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void UnSetAxis() {
      // No object argument is passed, so no pending-exception check follows.
      SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_UnSetAxis(swigCPtr);
    }

    public StepGeom_Direction Axis() {
      // Builds a new owning wrapper on each call. HasAxis is the separate query for whether an
      // axis is present.
      StepGeom_Direction ret = new StepGeom_Direction(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_Axis(swigCPtr), true);
      return ret;
    }

    public bool HasAxis() {
      bool ret = SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_HasAxis(swigCPtr);
      return ret;
    }

    public void SetRefDirection(StepGeom_Direction aRefDirection) {
      SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void UnSetRefDirection() {
      SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_UnSetRefDirection(swigCPtr);
    }

    public StepGeom_Direction RefDirection() {
      // Same pattern as Axis: a new owning wrapper per call, with HasRefDirection as the presence
      // query.
      StepGeom_Direction ret = new StepGeom_Direction(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_RefDirection(swigCPtr), true);
      return ret;
    }

    public bool HasRefDirection() {
      bool ret = SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_HasRefDirection(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_DynamicType(swigCPtr), true);
      return ret;
    }

    public new static StepGeom_Axis2Placement3d DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast yields null. A pending native exception still
      // overrides the result.
      StepGeom_Axis2Placement3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Axis2Placement3d(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_Axis2Placement3d_TypeOf(), true);
      return ret;
    }

  }

}
