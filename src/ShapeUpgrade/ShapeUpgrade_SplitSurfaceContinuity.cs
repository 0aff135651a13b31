/*
 * Wraps a native surface splitter that works by continuity. A criterion and a tolerance are handed
 * to the native object through setters, and Compute is overridden so it runs the native continuity
 * variant with a Segment flag. The managed class keeps no copy of these settings; everything is
 * read and written through swigCPtr.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_SplitSurfaceContinuity : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitSurfaceContinuity() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitSurfaceContinuity(), true) {
  }

  public void SetCriterion(SWIG.SWIGTYPE_p_GeomAbs_Shape Criterion) {
    // Only the address of the opaque criterion object crosses; any native error recorded by the
    // call is thrown here.
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetCriterion(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(double Tol) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_SetTolerance(swigCPtr, Tol);
  }

  /// <summary>
  /// Unlike the curve variant, Compute takes Segment, matching the ShapeUpgrade_SplitSurface
  /// signature it overrides; the flag is passed through unchanged.
  /// </summary>
  public override void Compute(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_Compute(swigCPtr, Segment);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_SplitSurfaceContinuity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null for a zero pointer, otherwise an owning wrapper.
    ShapeUpgrade_SplitSurfaceContinuity ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceContinuity(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceContinuity_TypeOf(), true);
    return ret;
  }

}

}
