/*
 * Specialises the surface splitter with a maximum-angle setting. The constructor and SetMaxAngle
 * pass the value to native code, and MaxAngle reads it back. Compute(bool) is redirected to an
 * angle-specific native routine, while Init, split values and results are inherited unchanged.
 */
namespace ShapeUpgrade {
    using System;
    using SWIG;
    
public class ShapeUpgrade_SplitSurfaceAngle : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceAngle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// MaxAngle goes straight to the native constructor with no managed range check, and the new
  /// native object is owned by this wrapper.
  /// </summary>
  public ShapeUpgrade_SplitSurfaceAngle(double MaxAngle) : this(BribeNo680PINVOKE.new_ShapeUpgrade_SplitSurfaceAngle(MaxAngle), true) {
  }

  public void SetMaxAngle(double MaxAngle) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  public double MaxAngle() {
    double ret = BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceAngle_MaxAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Because this overrides the base Compute(bool), a call made through a ShapeUpgrade_SplitSurface
  /// reference also reaches the angle-specific routine. The parameterless Compute is not overridden
  /// and still calls the base native entry point.
  /// </summary>
  public override void Compute(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceAngle_Compute(swigCPtr, Segment);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceAngle_DynamicType(swigCPtr), true);
    return ret;
  }

  public new static ShapeUpgrade_SplitSurfaceAngle DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceAngle_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitSurfaceAngle ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitSurfaceAngle(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_SplitSurfaceAngle_TypeOf(), true);
    return ret;
  }

}

}
