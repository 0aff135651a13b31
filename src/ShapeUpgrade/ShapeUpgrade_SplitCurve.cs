/*
 * Wraps a native curve-splitting object derived from MMgt_TShared, whose base constructor stores
 * the pointer and ownership flag that each call here passes on. Instance methods forward to
 * BribeNo680PINVOKE with that handle. DownCast and TypeOf are static and need no instance.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitCurve : MMgt.MMgt_TShared {
  internal ShapeUpgrade_SplitCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so nothing extra runs for this type when the base invokes it.
  /// </summary>
  protected override void disposeUnused() { }

	#region Transient class transient checker

	void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}

	#endregion

  public ShapeUpgrade_SplitCurve() : this(BribeNo680PINVOKE.new_ShapeUpgrade_SplitCurve(), true) {
  }

  public void Init(double First, double Last) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_Init(swigCPtr, First, Last);
  }

  /// <summary>
  /// Passes the sequence wrapper's handle, then rethrows any pending native exception as a managed
  /// one.
  /// </summary>
  public void SetSplitValues(SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitValues) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_SetSplitValues(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(SplitValues));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Build(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_Build(swigCPtr, Segment);
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal SplitValues() {
    // Built with ownership false, so disposing the returned wrapper never deletes the native
    // sequence; the other object-returning methods here pass true.
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_SplitValues(swigCPtr), false);
    return ret;
  }

  public virtual void Compute() {
    BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_Compute(swigCPtr);
  }

  public void Perform(bool Segment) {
    BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_0(swigCPtr, Segment);
  }

  public void Perform() {
    BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_Perform__SWIG_1(swigCPtr);
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The status enum crosses as its int value, so its numbering must match the native one.
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_Status(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeUpgrade_SplitCurve DownCast(Standard.Standard_Transient T) {
    // Returns null when the native cast yields no object; check the result before using it.
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result gets a new owning wrapper of this type, separate from the wrapper T that
    // was passed in; the pending-exception check runs only after that wrapper is built.
    ShapeUpgrade_SplitCurve ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_SplitCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_SplitCurve_TypeOf(), true);
    return ret;
  }

}

}
