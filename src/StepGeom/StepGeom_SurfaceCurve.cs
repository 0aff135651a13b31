/*
 * Wraps a native surface curve that ties a 3D curve to a list of associated geometry items and a
 * preferred master representation, and uses StepGeom_Curve for handle handling. A caller creates
 * it with the parameterless constructor, then fills it with the full Init or with the individual
 * setters. The one-argument Init overrides the base version and sets only the name. Enum values
 * cross to native code as ints and are cast back on read. Getters wrap native results with
 * ownership.
 */
namespace StepGeom {
using System;
using StepGeom;
using Standard;
using TCollection;
using StepRepr;
using SWIG;

public class StepGeom_SurfaceCurve : StepGeom.StepGeom_Curve {
  internal StepGeom_SurfaceCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {  }

  // Ensure that members of this class are never collected during the constructor causing a finalizer to be run on an
  // already deleted pointer.
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepGeom_SurfaceCurve() : this(BribeNo680PINVOKE.new_StepGeom_SurfaceCurve(), true) {
  }

  /// <summary>
  /// Overrides the base Init, so a call made through a StepGeom_Curve reference reaches this
  /// class's native entry __SWIG_0.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_SurfaceCurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aCurve3d, StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry, StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
    // aMasterRepresentation is sent as its underlying int, and both object arguments become zero
    // pointers when null.
    BribeNo680PINVOKE.StepGeom_SurfaceCurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aCurve3d), Standard_Transient.getCPtr(aAssociatedGeometry), (int)aMasterRepresentation);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCurve3d(StepGeom_Curve aCurve3d) {
    BribeNo680PINVOKE.StepGeom_SurfaceCurve_SetCurve3d(swigCPtr, Standard_Transient.getCPtr(aCurve3d));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve Curve3d() {
    StepGeom_Curve ret = new StepGeom_Curve(BribeNo680PINVOKE.StepGeom_SurfaceCurve_Curve3d(swigCPtr), true);
    return ret;
  }

  public void SetAssociatedGeometry(StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry) {
    BribeNo680PINVOKE.StepGeom_SurfaceCurve_SetAssociatedGeometry(swigCPtr, Standard_Transient.getCPtr(aAssociatedGeometry));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfPcurveOrSurface AssociatedGeometry() {
    StepGeom_HArray1OfPcurveOrSurface ret = new StepGeom_HArray1OfPcurveOrSurface(BribeNo680PINVOKE.StepGeom_SurfaceCurve_AssociatedGeometry(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed as is, with no range check in C#; NbAssociatedGeometry gives the number of
  /// items.
  /// </summary>
  public StepGeom_PcurveOrSurface AssociatedGeometryValue(int num) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(BribeNo680PINVOKE.StepGeom_SurfaceCurve_AssociatedGeometryValue(swigCPtr, num), true);
    return ret;
  }

  public int NbAssociatedGeometry() {
    int ret = BribeNo680PINVOKE.StepGeom_SurfaceCurve_NbAssociatedGeometry(swigCPtr);
    return ret;
  }

  public void SetMasterRepresentation(StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation) {
    BribeNo680PINVOKE.StepGeom_SurfaceCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
  }

  public StepGeom_PreferredSurfaceCurveRepresentation MasterRepresentation() {
    // Cast from int without a range check, so an unknown int gives an undefined enum value rather
    // than an exception.
    StepGeom_PreferredSurfaceCurveRepresentation ret = (StepGeom_PreferredSurfaceCurveRepresentation)BribeNo680PINVOKE.StepGeom_SurfaceCurve_MasterRepresentation(swigCPtr);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_SurfaceCurve DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SurfaceCurve_DownCast(Standard_Transient.getCPtr(T));
    // Null when the native downcast returns a zero pointer; otherwise an owning wrapper.
    StepGeom_SurfaceCurve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SurfaceCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    // Static, so it needs no instance.
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceCurve_TypeOf(), true);
    return ret;
  }

}

}
