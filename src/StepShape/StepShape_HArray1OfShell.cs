/*
 * Wraps a native, handle-managed array of StepShape_Shell, indexed from Lower() to Upper() and
 * derived from MMgt_TShared, so its lifetime follows the base wrapper's handle rules. Elements and
 * the underlying StepShape_Array1OfShell are handed out as non-owning wrappers that keep this
 * object reachable as their parent. Calls that take wrapper arguments rethrow any exception left
 * pending by native code. DownCast turns a generic Standard_Transient handle back into this type,
 * or into null.
 */
namespace StepShape {

using global::System;
using global::System.Runtime.InteropServices;

public class StepShape_HArray1OfShell : global::MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer and ownership flag are kept by the base wrapper, which is why this class declares
  /// no fields.
  /// </summary>
  internal StepShape_HArray1OfShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
      checkTransientInheritance();
  }

  /// <summary>
  /// Creates an owning native array bounded by Low and Up, for example Low 1 and Up 3 for three
  /// slots.
  /// </summary>
  public StepShape_HArray1OfShell(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepShape_HArray1OfShell__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Same bounds as the two-argument form, with V passed as the initial value for the elements.
  /// </summary>
  public StepShape_HArray1OfShell(int Low, int Up, global::StepShape.StepShape_Shell V) : this(SWIG.BribeNo680PINVOKE.new_StepShape_HArray1OfShell__SWIG_1(Low, Up, global::StepShape.StepShape_Shell.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(global::StepShape.StepShape_Shell V) {
    // A null V reaches native code as a zero handle, because getCPtr maps null that way.
    SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_Init(swigCPtr, global::StepShape.StepShape_Shell.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, global::StepShape.StepShape_Shell Value) {
    // Index is passed unchanged; checking it against Lower() and Upper() is left to native code,
    // and any exception raised there is rethrown here.
    SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_SetValue(swigCPtr, Index, global::StepShape.StepShape_Shell.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::StepShape.StepShape_Shell Value(int Index) {
    // The element wrapper does not own native memory and holds this array as parent.
    global::StepShape.StepShape_Shell ret = new global::StepShape.StepShape_Shell(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public global::StepShape.StepShape_Shell ChangeValue(int Index) {
    global::StepShape.StepShape_Shell ret = new global::StepShape.StepShape_Shell(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public global::StepShape.StepShape_Array1OfShell Array1() {
    // The StepShape_Array1OfShell view is created with cMemoryOwn false, so its Dispose only
    // zeroes its own handle and never deletes the storage that belongs to this object.
    global::StepShape.StepShape_Array1OfShell ret = new global::StepShape.StepShape_Array1OfShell(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_Array1(swigCPtr), false, this);
    return ret;
  }

  public global::StepShape.StepShape_Array1OfShell ChangeArray1() {
    // Same as Array1 but uses the native entry point for modification; the view is still
    // non-owning.
    global::StepShape.StepShape_Array1OfShell ret = new global::StepShape.StepShape_Array1OfShell(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override global::Standard.Standard_Type DynamicType() {
    // Returns the native run-time type as an owning Standard_Type wrapper.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_HArray1OfShell DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, and null is returned; otherwise the new wrapper
    // owns its handle.
    StepShape_HArray1OfShell ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepShape_HArray1OfShell(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::Standard.Standard_Type TypeOf() {
    // Static type descriptor for comparing with DynamicType() of any handle.
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.StepShape_HArray1OfShell_TypeOf(), true);
    return ret;
  }

}

}
