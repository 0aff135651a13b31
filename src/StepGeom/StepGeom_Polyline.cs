/*
 * Wraps a native STEP polyline entity made of a name and a one-dimensional array of Cartesian
 * points. Points can be set whole through Init or SetPoints, read whole through Points, or read
 * one at a time through PointsValue together with NbPoints. Calls that pass an array or name
 * handle check for a pending native exception; the indexed read and the count do not.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Polyline : StepGeom_BoundedCurve {
  internal StepGeom_Polyline(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Polyline() : this(BribeNo680PINVOKE.new_StepGeom_Polyline(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_Polyline_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point array is passed by its Standard_Transient pointer alongside the name handle.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPoints) {
    BribeNo680PINVOKE.StepGeom_Polyline_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPoints));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(StepGeom_HArray1OfCartesianPoint aPoints) {
    BribeNo680PINVOKE.StepGeom_Polyline_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(aPoints));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper with the ownership flag set around whatever array pointer the native
  /// getter yields.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint Points() {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(BribeNo680PINVOKE.StepGeom_Polyline_Points(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked, and the returned point wrapper is created with the ownership
  /// flag set.
  /// </summary>
  public StepGeom_CartesianPoint PointsValue(int num) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(BribeNo680PINVOKE.StepGeom_Polyline_PointsValue(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Reports the point count as native code computes it.
  /// </summary>
  public int NbPoints() {
    int ret = BribeNo680PINVOKE.StepGeom_Polyline_NbPoints(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Polyline_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Polyline DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Polyline_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null rather than a wrapper.
    StepGeom_Polyline ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Polyline(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Polyline_TypeOf(), true);
    return ret;
  }
}
}
