/*
 * Wraps a native 2D curve splitter whose state lives entirely behind swigCPtr. A caller gives it a
 * Geom2d curve through Init, either the whole curve or limited to First..Last, then calls Build
 * and collects the pieces with GetCurves. The curve is passed through Standard_Transient.getCPtr,
 * so Geom2d_Curve travels as a transient handle. Returned native objects get new owning wrappers.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_SplitCurve2d : ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve2d() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitCurve2d(), true) {
  }

  public void Init(Geom2d.Geom2d_Curve C) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are forwarded as given, with no ordering or range check here, so First=2.0 and
  /// Last=1.0 reach the native side unchanged.
  /// </summary>
  public void Init(Geom2d.Geom2d_Curve C, double First, double Last) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_Build(swigCPtr, Segment);
  }

  public TColGeom2d.TColGeom2d_HArray1OfCurve GetCurves() {
    // Each call wraps the native array pointer in a new owning object, so two calls give two
    // distinct managed instances.
    TColGeom2d.TColGeom2d_HArray1OfCurve ret = new TColGeom2d.TColGeom2d_HArray1OfCurve(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_GetCurves(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_SplitCurve2d DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero result means T is not this type, and null is returned instead of a wrapper.
    ShapeUpgrade_SplitCurve2d ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve2d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2d_TypeOf(), true);
    return ret;
  }

}

}
