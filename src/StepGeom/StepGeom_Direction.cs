/*
 * Wraps a native STEP direction entity made of a name and an array of real direction ratios. The
 * ratio array crosses only as an opaque handle wrapper, so managed code reads entries one at a
 * time through DirectionRatiosValue and the length through NbDirectionRatios. Only calls that pass
 * handles check for a pending native exception.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Direction : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Direction() : this(BribeNo680PINVOKE.new_StepGeom_Direction(), true) {
  }

  /// <summary>
  /// This override passes only the name to native Init.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_Direction_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the name and the ratio array together; both are opaque handle pointers.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, SWIGTYPE_p_Handle_TColStd_HArray1OfReal aDirectionRatios) {
    BribeNo680PINVOKE.StepGeom_Direction_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aDirectionRatios));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDirectionRatios(SWIGTYPE_p_Handle_TColStd_HArray1OfReal aDirectionRatios) {
    BribeNo680PINVOKE.StepGeom_Direction_SetDirectionRatios(swigCPtr, SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(aDirectionRatios));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new opaque handle wrapper with the ownership flag set, and its contents are
  /// reachable only through native calls.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal DirectionRatios() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo680PINVOKE.StepGeom_Direction_DirectionRatios(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to native code without a managed range check, and no pending-exception check
  /// follows.
  /// </summary>
  public double DirectionRatiosValue(int num) {
    double ret = BribeNo680PINVOKE.StepGeom_Direction_DirectionRatiosValue(swigCPtr, num);
    return ret;
  }

  public int NbDirectionRatios() {
    int ret = BribeNo680PINVOKE.StepGeom_Direction_NbDirectionRatios(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Direction_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Direction DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Direction_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper.
    StepGeom_Direction ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Direction(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Direction_TypeOf(), true);
    return ret;
  }
}
}
