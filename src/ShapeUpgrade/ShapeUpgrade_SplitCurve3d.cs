/*
 * Wraps a native 3D curve splitter. Init hands it a Geom_Curve, either whole or with First and
 * Last parameters, Build forwards the Segment flag, and GetCurves returns the native curve array
 * as an opaque handle. The curve crosses the boundary through its Standard_Transient pointer, and
 * both Init overloads rethrow any pending native exception.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_SplitCurve3d : ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public ShapeUpgrade_SplitCurve3d() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitCurve3d(), true) {
}

  public void Init(Geom.Geom_Curve C) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are forwarded exactly as given; the wrapper does not check that First lies
  /// below Last.
  /// </summary>
  public void Init(Geom.Geom_Curve C, double First, double Last) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_Build(swigCPtr, Segment);
  }

  /// <summary>
  /// Unlike the other returned wrappers here, this one is built with ownership false, so disposing
  /// it does not release the native array.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve GetCurves() {
    SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve ret = new SWIG.SWIGTYPE_p_Handle_TColGeom_HArray1OfCurve(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_GetCurves(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer and an owning wrapper otherwise; the pending check runs
  /// last.
  /// </summary>
  public static ShapeUpgrade_SplitCurve3d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitCurve3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve3d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3d_TypeOf(), true);
    return ret;
  }

}
}
