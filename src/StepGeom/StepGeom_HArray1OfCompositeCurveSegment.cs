/*
 * Wraps a native array of composite curve segment objects, indexed over the range Low to Up chosen
 * at construction. Elements are written with SetValue or Init and read back with Value or
 * ChangeValue; each read yields a new wrapper flagged as owner. Array1 and ChangeArray1 instead
 * return a wrapper that is not flagged as owner, and they pass this object along as its parent.
 * Calls that pass object arguments check for a pending native exception and rethrow it.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_HArray1OfCompositeCurveSegment : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Passes Low and Up unchanged to the native constructor; no managed check compares the two
  /// bounds.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Takes the same bounds plus an initial value V, passed as a transient handle; because this
  /// constructor takes an object, it checks for a pending native exception once construction is
  /// done.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(int Low, int Up, StepGeom_CompositeCurveSegment V) : this(BribeNo680PINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the single value V to the native Init in one call.
  /// </summary>
  public void Init(StepGeom_CompositeCurveSegment V) {
    BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index goes to the native side unchanged, with no managed range check first; any error raised
  /// there is rethrown through the pending-exception check.
  /// </summary>
  public void SetValue(int Index, StepGeom_CompositeCurveSegment Value) {
    BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new wrapper, flagged as owner, around the pointer returned for Index.
  /// </summary>
  public StepGeom_CompositeCurveSegment Value(int Index) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeValue(int Index) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Passes false, so the returned wrapper is not flagged as owner of the native storage, and
  /// passes this array as its parent.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment Array1() {
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Array1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Uses the same ownership as Array1: the result is not flagged as owner, and this array is given
  /// as its parent.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment ChangeArray1() {
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer, and otherwise a new wrapper flagged as owner.
  /// </summary>
  public static StepGeom_HArray1OfCompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_HArray1OfCompositeCurveSegment ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_HArray1OfCompositeCurveSegment(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_HArray1OfCompositeCurveSegment_TypeOf(), true);
    return ret;
  }

}
}
