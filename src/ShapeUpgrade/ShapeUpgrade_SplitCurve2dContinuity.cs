/*
 * Extends the 2D curve splitter with continuity settings. SetCriterion and SetTolerance store a
 * criterion and a tolerance on the native object, and Compute is overridden to run the native
 * continuity variant. Init, Build and GetCurves are inherited from the base wrapper, and the
 * managed class keeps no copy of any setting.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_SplitCurve2dContinuity : ShapeUpgrade_SplitCurve2d {
  internal ShapeUpgrade_SplitCurve2dContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve2dContinuity() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitCurve2dContinuity(), true) {
  }

  /// <summary>
  /// The criterion is an opaque SWIG pointer type, so only its address crosses; a pending native
  /// error is rethrown here.
  /// </summary>
  public void SetCriterion(SWIG.SWIGTYPE_p_GeomAbs_Shape Criterion) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetCriterion(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_SetTolerance(swigCPtr, Tol);
  }

  /// <summary>
  /// Overriding means a call through a ShapeUpgrade_SplitCurve2d reference also reaches this native
  /// variant.
  /// </summary>
  public override void Compute() {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_Compute(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_SplitCurve2dContinuity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer yields null; a non-zero one is wrapped with ownership.
    ShapeUpgrade_SplitCurve2dContinuity ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve2dContinuity(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve2dContinuity_TypeOf(), true);
    return ret;
  }

}

}
