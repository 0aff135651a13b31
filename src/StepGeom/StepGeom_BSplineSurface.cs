/*
 * Wraps a native STEP B-spline surface entity. Its fields are a U degree, a V degree, a
 * two-dimensional array of control points, a surface form, and three logical flags for U closure,
 * V closure and self-intersection. Each field has a setter and a getter that forward directly to
 * native code, and the eight-argument Init sets them all together with the name. Enum values cross
 * the boundary as ints and are cast back on return. Only calls that pass object handles check for
 * a pending native exception afterwards.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_BSplineSurface : StepGeom_BoundedSurface {
  internal StepGeom_BSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_BSplineSurface() : this(BribeNo680PINVOKE.new_StepGeom_BSplineSurface(), true) {
  }

  /// <summary>
  /// This overload passes only the name to native Init, overriding the single-argument Init of the
  /// base class.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The form and the three logical flags reach native code as raw int values, and the
  /// control-point array goes by its Standard_Transient pointer.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, int aUDegree, int aVDegree, StepGeom_HArray2OfCartesianPoint aControlPointsList, StepGeom_BSplineSurfaceForm aSurfaceForm, StepData.StepData_Logical aUClosed, StepData.StepData_Logical aVClosed, StepData.StepData_Logical aSelfIntersect) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), aUDegree, aVDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aSurfaceForm, (int)aUClosed, (int)aVClosed, (int)aSelfIntersect);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The degree setters and getters pass plain ints and skip the pending-exception check.
  /// </summary>
  public void SetUDegree(int aUDegree) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetUDegree(swigCPtr, aUDegree);
  }

  public int UDegree() {
    int ret = BribeNo680PINVOKE.StepGeom_BSplineSurface_UDegree(swigCPtr);
    return ret;
  }

  public void SetVDegree(int aVDegree) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetVDegree(swigCPtr, aVDegree);
  }

  public int VDegree() {
    int ret = BribeNo680PINVOKE.StepGeom_BSplineSurface_VDegree(swigCPtr);
    return ret;
  }

  public void SetControlPointsList(StepGeom_HArray2OfCartesianPoint aControlPointsList) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper, created with the ownership flag set, around the pointer the native
  /// getter yields.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint ControlPointsList() {
    StepGeom_HArray2OfCartesianPoint ret = new StepGeom_HArray2OfCartesianPoint(BribeNo680PINVOKE.StepGeom_BSplineSurface_ControlPointsList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both indices go to native code without any managed range check, and no pending-exception check
  /// follows.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num1, int num2) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_BSplineSurface_ControlPointsListValue(swigCPtr, num1, num2), true);
    return ret;
  }

  /// <summary>
  /// This count and NbControlPointsListJ give the two dimensions of the control-point grid as
  /// reported by native code.
  /// </summary>
  public int NbControlPointsListI() {
    int ret = BribeNo680PINVOKE.StepGeom_BSplineSurface_NbControlPointsListI(swigCPtr);
    return ret;
  }

  public int NbControlPointsListJ() {
    int ret = BribeNo680PINVOKE.StepGeom_BSplineSurface_NbControlPointsListJ(swigCPtr);
    return ret;
  }

  public void SetSurfaceForm(StepGeom_BSplineSurfaceForm aSurfaceForm) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetSurfaceForm(swigCPtr, (int)aSurfaceForm);
  }

  public StepGeom_BSplineSurfaceForm SurfaceForm() {
    // The cast back to the enum does not validate, so an int outside the named members produces an
    // unnamed enum value.
    StepGeom_BSplineSurfaceForm ret = (StepGeom_BSplineSurfaceForm)BribeNo680PINVOKE.StepGeom_BSplineSurface_SurfaceForm(swigCPtr);
    return ret;
  }

  public void SetUClosed(StepData.StepData_Logical aUClosed) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetUClosed(swigCPtr, (int)aUClosed);
  }

  public StepData.StepData_Logical UClosed() {
    // The same unvalidated int-to-enum cast applies to all three logical getters.
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo680PINVOKE.StepGeom_BSplineSurface_UClosed(swigCPtr);
    return ret;
  }

  public void SetVClosed(StepData.StepData_Logical aVClosed) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetVClosed(swigCPtr, (int)aVClosed);
  }

  public StepData.StepData_Logical VClosed() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo680PINVOKE.StepGeom_BSplineSurface_VClosed(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    BribeNo680PINVOKE.StepGeom_BSplineSurface_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo680PINVOKE.StepGeom_BSplineSurface_SelfIntersect(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_BSplineSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_BSplineSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_BSplineSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null, so callers must test the result before use.
    StepGeom_BSplineSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_BSplineSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_BSplineSurface_TypeOf(), true);
    return ret;
  }
}
}
