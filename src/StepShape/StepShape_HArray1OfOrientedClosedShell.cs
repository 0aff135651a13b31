/*
 * Manages a native array of StepShape_OrientedClosedShell handles built from Low and Up bounds.
 * Every method forwards swigCPtr, inherited from MMgt_TShared, to a BribeNo680PINVOKE entry point;
 * calls that take a handle argument check for a pending native exception afterwards and rethrow
 * it. Element reads return owning wrappers, while the whole-array views are non-owning and
 * parented to this object.
 */
namespace StepShape {
using System;
using MMgt;
using Standard;
using SWIG;

public class StepShape_HArray1OfOrientedClosedShell : MMgt_TShared {
  internal StepShape_HArray1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}
  public StepShape_HArray1OfOrientedClosedShell(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfOrientedClosedShell__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// A null V is sent as a zero pointer via Standard_Transient.getCPtr; any exception the native
  /// constructor records is rethrown after the object is wrapped.
  /// </summary>
  public StepShape_HArray1OfOrientedClosedShell(int Low, int Up, StepShape_OrientedClosedShell V) : this(BribeNo680PINVOKE.new_StepShape_HArray1OfOrientedClosedShell__SWIG_1(Low, Up, Standard_Transient.getCPtr(V)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_OrientedClosedShell V) {
    BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_Init(swigCPtr, Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is passed as is, with no managed range check against Lower and Upper; a recorded native
  /// exception is rethrown before returning.
  /// </summary>
  public void SetValue(int Index, StepShape_OrientedClosedShell Value) {
    BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_SetValue(swigCPtr, Index, Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both build owning wrappers for the returned element and do not check for
  /// a pending exception.
  /// </summary>
  public StepShape_OrientedClosedShell Value(int Index) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeValue(int Index) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Unlike Value, the result is built with ownership off and this array as its parent.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell Array1() {
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfOrientedClosedShell ChangeArray1() {
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native downcast gives null; the pending-exception check runs only
  /// after the wrapper has been built.
  /// </summary>
  public static StepShape_HArray1OfOrientedClosedShell DownCast(Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_DownCast(Standard_Transient.getCPtr(T));
    StepShape_HArray1OfOrientedClosedShell ret = (cPtr == IntPtr.Zero) ? null : new StepShape_HArray1OfOrientedClosedShell(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType: it needs no instance and asks the native side for this
  /// class's type descriptor.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepShape_HArray1OfOrientedClosedShell_TypeOf(), true);
    return ret;
  }

}

}
