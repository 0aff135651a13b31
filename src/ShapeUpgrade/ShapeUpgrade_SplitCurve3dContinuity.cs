/*
 * Wraps a native splitter for 3D curves that is configured with a continuity criterion and a
 * tolerance, run with Compute, and read back with GetCurve. The setters and Compute all act on the
 * same native object through swigCPtr, so settings made before Compute are the ones the native run
 * sees. GetCurve and DynamicType wrap their results as owned, and DownCast turns a zero native
 * pointer into null.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_SplitCurve3dContinuity : ShapeUpgrade_SplitCurve3d {
  internal ShapeUpgrade_SplitCurve3dContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
	
  }

  private void ensureTransientInheritance() {
		this.checkTransientInheritance();
    
  }

  public ShapeUpgrade_SplitCurve3dContinuity () : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_SplitCurve3dContinuity(), true) {
    
  }

  /// <summary>
  /// The criterion is passed as an opaque pointer, and a native error recorded during the call is
  /// rethrown.
  /// </summary>
  public void SetCriterion(SWIG.SWIGTYPE_p_GeomAbs_Shape Criterion) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetCriterion(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Criterion));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tol is forwarded without a range check and without a pending-exception check.
  /// </summary>
  public void SetTolerance(double Tol) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetTolerance(swigCPtr, Tol);
    
  }

  /// <summary>
  /// Overrides the base Compute, so a call through a ShapeUpgrade_SplitCurve3d reference reaches
  /// this class's native routine.
  /// </summary>
  public override void Compute() {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_Compute(swigCPtr);
    
  }

  /// <summary>
  /// Wraps the returned curve pointer with ownership true.
  /// </summary>
  public Geom.Geom_Curve GetCurve() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_GetCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type retValue = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DynamicType(swigCPtr), true);
    return retValue;
  }

  /// <summary>
  /// A zero pointer from the native cast becomes null. Any other pointer is wrapped as an owned
  /// instance.
  /// </summary>
  public static ShapeUpgrade_SplitCurve3dContinuity DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_SplitCurve3dContinuity retValue = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve3dContinuity(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type retValue = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_SplitCurve3dContinuity_TypeOf(), true);
    return retValue;
  }

}

}
