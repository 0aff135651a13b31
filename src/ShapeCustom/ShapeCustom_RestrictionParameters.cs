/*
 * Exposes a native parameter set through a managed wrapper derived from MMgt_TShared. Each getter
 * forwards to one SWIG.BribeNo680PINVOKE call using the inherited swigCPtr. Only getters appear
 * here, covering degree and segment limits and per-geometry conversion switches. The public
 * constructor takes ownership of a new native object, while DownCast and TypeOf provide typed
 * access starting from generic transient handles.
 */
using System;

namespace ShapeCustom {
public class ShapeCustom_RestrictionParameters : MMgt.MMgt_TShared {
  /// <summary>
  /// Hands the pointer and ownership flag to the base class, which supplies the swigCPtr used by
  /// every call below.
  /// </summary>
  internal ShapeCustom_RestrictionParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: this class adds no steps to whatever the base class does through
  /// disposeUnused.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates the native object and owns it.
  /// </summary>
  public ShapeCustom_RestrictionParameters() : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_RestrictionParameters(), true) {
  }

  /// <summary>
  /// This and every getter below return the native value unchanged, with no pending-exception check
  /// afterwards.
  /// </summary>
  public int GMaxDegree() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_GMaxDegree(swigCPtr);
  }

  public int GMaxSeg() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_GMaxSeg(swigCPtr);
  }

  public bool ConvertPlane() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertPlane(swigCPtr);
  }

  public bool ConvertBezierSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertBezierSurf(swigCPtr);
  }

  public bool ConvertRevolutionSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertRevolutionSurf(swigCPtr);
  }

  public bool ConvertExtrusionSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertExtrusionSurf(swigCPtr);
  }

  public bool ConvertOffsetSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetSurf(swigCPtr);
  }

  public bool ConvertCylindricalSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertCylindricalSurf(swigCPtr);
  }

  public bool ConvertConicalSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertConicalSurf(swigCPtr);
  }

  public bool ConvertToroidalSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertToroidalSurf(swigCPtr);
  }

  public bool ConvertSphericalSurf() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertSphericalSurf(swigCPtr);
  }

  public bool SegmentSurfaceMode() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_SegmentSurfaceMode(swigCPtr);
  }

  public bool ConvertCurve3d() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve3d(swigCPtr);
  }

  public bool ConvertOffsetCurv3d() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d(swigCPtr);
  }

  public bool ConvertCurve2d() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve2d(swigCPtr);
  }

  public bool ConvertOffsetCurv2d() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d(swigCPtr);
  }

  /// <summary>
  /// Wraps the native type descriptor with ownership true, so each call produces a new managed
  /// object.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Whenever the native cast returns a zero pointer the result is null; otherwise a new owning
  /// wrapper is created. That wrapper is built before the pending-exception check runs.
  /// </summary>
  public static ShapeCustom_RestrictionParameters DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_RestrictionParameters ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_RestrictionParameters(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no instance pointer is passed to the native call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_RestrictionParameters_TypeOf(), true);
    return ret;
  }

}
}
