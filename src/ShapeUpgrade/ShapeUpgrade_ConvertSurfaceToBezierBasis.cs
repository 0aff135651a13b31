/*
 * Wraps a native surface-splitting object, a subclass of ShapeUpgrade_SplitSurface, behind a
 * managed handle. Build and Compute override the base and forward a Segment flag to native code.
 * Segments returns the native result as a new owning ShapeExtend_CompositeSurface wrapper. Four
 * pairs of Set and Get methods store and read bool mode flags on the native object, named for
 * plane, revolution, extrusion and BSpline. None of these calls checks for a pending native
 * exception; only DownCast does.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_ConvertSurfaceToBezierBasis : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_ConvertSurfaceToBezierBasis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public ShapeUpgrade_ConvertSurfaceToBezierBasis() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ConvertSurfaceToBezierBasis(), true) {
}

  /// <summary>
  /// Because this is a virtual override, code holding a ShapeUpgrade_SplitSurface reference reaches
  /// this native Build. The same holds for Compute below.
  /// </summary>
  public override void Build(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Build(swigCPtr, Segment);
  }

  public override void Compute(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Compute(swigCPtr, Segment);
  }

  /// <summary>
  /// Each call wraps the returned native pointer anew with ownership, so repeated calls give
  /// distinct managed objects over the native result.
  /// </summary>
  public ShapeExtend.ShapeExtend_CompositeSurface Segments() {
    ShapeExtend.ShapeExtend_CompositeSurface ret = new ShapeExtend.ShapeExtend_CompositeSurface(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_Segments(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each setter writes a flag that the matching getter reads back from the native object. The
  /// wrapper keeps no managed copy of any mode.
  /// </summary>
  public void SetPlaneMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetPlaneMode(swigCPtr);
    return ret;
  }

  public void SetRevolutionMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetRevolutionMode(swigCPtr);
    return ret;
  }

  public void SetExtrusionMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetExtrusionMode(swigCPtr);
    return ret;
  }

  public void SetBSplineMode(bool mode) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_GetBSplineMode(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_ConvertSurfaceToBezierBasis DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ConvertSurfaceToBezierBasis ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_ConvertSurfaceToBezierBasis(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ConvertSurfaceToBezierBasis_TypeOf(), true);
    return ret;
  }

}
}
