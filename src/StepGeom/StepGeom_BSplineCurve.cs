/*
 * Wraps a native B-spline curve record holding a name, degree, control-point array, curve form and
 * two three-valued logical flags. Each field has a setter and a getter forwarded through P/Invoke.
 * The longer Init sets them all in one call. Enum values cross the boundary as ints and are cast
 * back on return. Object-valued calls check for a pending native exception. DownCast and TypeOf
 * expose the native type checks.
 */
namespace StepGeom {
  public class StepGeom_BSplineCurve : StepGeom_BoundedCurve {
    internal StepGeom_BSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {}
    private void ensureTransientInheritance() { checkTransientInheritance(); }

    public StepGeom_BSplineCurve() : this(SWIG.BribeNo680PINVOKE.new_StepGeom_BSplineCurve(), true) {
    }

    /// <summary>
    /// Overrides the base one-argument Init and sets only the name. The longer overload also sets
    /// degree, control points, curve form and both logical flags.
    /// </summary>
    public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, int aDegree, StepGeom_HArray1OfCartesianPoint aControlPointsList, StepGeom_BSplineCurveForm aCurveForm, StepData.StepData_Logical aClosedCurve, StepData.StepData_Logical aSelfIntersect) {
      // Each enumeration is passed as its underlying int value.
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), aDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aCurveForm, (int)aClosedCurve, (int)aSelfIntersect);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDegree(int aDegree) {
      // Any int is forwarded; no range check happens here.
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_SetDegree(swigCPtr, aDegree);
    }

    public int Degree() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_Degree(swigCPtr);
      return ret;
    }

    public void SetControlPointsList(StepGeom_HArray1OfCartesianPoint aControlPointsList) {
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_HArray1OfCartesianPoint ControlPointsList() {
      // Returns an owning wrapper around the whole control-point array. ControlPointsListValue
      // instead fetches a single point by num.
      StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_ControlPointsList(swigCPtr), true);
      return ret;
    }

    public StepGeom_CartesianPoint ControlPointsListValue(int num) {
      // num is forwarded unchecked to the native lookup.
      StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_ControlPointsListValue(swigCPtr, num), true);
      return ret;
    }

    public int NbControlPointsList() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_NbControlPointsList(swigCPtr);
      return ret;
    }

    public void SetCurveForm(StepGeom_BSplineCurveForm aCurveForm) {
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_SetCurveForm(swigCPtr, (int)aCurveForm);
    }

    public StepGeom_BSplineCurveForm CurveForm() {
      // The native int is cast back without validation, so a value with no named member stays an
      // unnamed StepGeom_BSplineCurveForm value.
      StepGeom_BSplineCurveForm ret = (StepGeom_BSplineCurveForm)SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_CurveForm(swigCPtr);
      return ret;
    }

    public void SetClosedCurve(StepData.StepData_Logical aClosedCurve) {
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_SetClosedCurve(swigCPtr, (int)aClosedCurve);
    }

    public StepData.StepData_Logical ClosedCurve() {
      // Same int-to-enum cast as CurveForm, with no check that the value is a defined
      // StepData_Logical member.
      StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_ClosedCurve(swigCPtr);
      return ret;
    }

    public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
      SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
    }

    public StepData.StepData_Logical SelfIntersect() {
      // Unchecked cast from the native int, as in ClosedCurve.
      StepData.StepData_Logical ret = (StepData.StepData_Logical)SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_SelfIntersect(swigCPtr);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_DynamicType(swigCPtr), true);
      return ret;
    }

    public new static StepGeom_BSplineCurve DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
      // Null when the native cast returns a zero pointer. A pending native exception is thrown in
      // preference to the result.
      StepGeom_BSplineCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_BSplineCurve(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepGeom_BSplineCurve_TypeOf(), true);
      return ret;
    }

  }

}
