/*
 * Wraps a native one-dimensional array of connected face sets whose bounds come from the
 * constructor, forwarding each call through the inherited native handle swigCPtr. Operations that
 * take an object argument rethrow any exception the native layer left pending. Single elements
 * come back as owning wrappers. Whole-array views come back as non-owning wrappers parented to
 * this object, which ties their lifetime to it.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfConnectedFaceSet : MMgt.MMgt_TShared {
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native array spanning Low to Up, and the wrapper takes ownership of it.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// This overload also passes V to native code along with the bounds, so it can raise a native
  /// error that the following line rethrows.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(int Low, int Up, StepShape_ConnectedFaceSet V) : this(SWIG.BribeNo680PINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_1(Low, Up, Standard.Standard_Transient.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// V goes to native code by handle only, and a native error is rethrown as a managed exception.
  /// </summary>
  public void Init(StepShape_ConnectedFaceSet V) {
    SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lower and Upper are read from native code on every call, so they always match the current
  /// native array.
  /// </summary>
  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index and Value go straight to native code, and any out-of-range complaint arrives through the
  /// pending-exception check below.
  /// </summary>
  public void SetValue(int Index, StepShape_ConnectedFaceSet Value) {
    SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ConnectedFaceSet Value(int Index) {
    // Wrapped with ownership true, so the element wrapper manages its own native reference,
    // independent of this array wrapper.
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue(int Index) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Array1OfConnectedFaceSet Array1() {
    // false means the view never frees the native memory, and the parent reference to this
    // prevents the array from being collected while the view is still alive.
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfConnectedFaceSet ChangeArray1() {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepShape_HArray1OfConnectedFaceSet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Returns null when native code reports that T is not this type (a zero pointer); otherwise it
    // returns an owning wrapper.
    StepShape_HArray1OfConnectedFaceSet ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfConnectedFaceSet(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfConnectedFaceSet_TypeOf(), true);
    return ret;
  }

  internal StepShape_HArray1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
}

}
