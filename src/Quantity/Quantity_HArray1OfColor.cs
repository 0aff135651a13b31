/*
 * Wraps a native one-dimensional array of Quantity_Color values whose bounds Low and Up are given
 * at construction. Element and whole-array accessors return wrappers built as non-owning, with
 * this array passed as their parent. Counts and bounds are read straight from the native side.
 * Lifetime comes from the MMgt_TShared base, and DownCast and the type queries follow the same
 * pattern as the other handle classes.
 */
namespace Quantity {
using System;

public class Quantity_HArray1OfColor : MMgt.MMgt_TShared {
  internal Quantity_HArray1OfColor(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Low and Up are passed through unchanged, and Lower and Upper later read back whatever the
  /// native array recorded. This constructor has no pending-exception check.
  /// </summary>
  public Quantity_HArray1OfColor(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Quantity_HArray1OfColor__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Passes V along with the bounds, then rethrows any pending native exception.
  /// </summary>
  public Quantity_HArray1OfColor(int Low, int Up, Quantity.Quantity_Color V) : this(SWIG.BribeNo680PINVOKE.new_Quantity_HArray1OfColor__SWIG_1(Low, Up, Quantity.Quantity_Color.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared with new, so a call through a base-class reference does not reach this entry point;
  /// the same holds for the other accessors marked new.
  /// </summary>
  public new void Init(Quantity.Quantity_Color V) {
    SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_Init(swigCPtr, Quantity.Quantity_Color.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length, Lower and Upper return native values with no pending-exception check.
  /// </summary>
  public new int Length() {
    int ret = SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_Length(swigCPtr);
    return ret;
  }

  public new int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_Lower(swigCPtr);
    return ret;
  }

  public new int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_Upper(swigCPtr);
    return ret;
  }

  public new void SetValue(int Index, Quantity.Quantity_Color Value) {
    SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_SetValue(swigCPtr, Index, Quantity.Quantity_Color.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public new Quantity.Quantity_Color Value(int Index) {
    // The element wrapper is built with ownership false and this array as its parent. That is the
    // constructor pattern this code uses for a wrapper that does not free native memory and keeps
    // its parent referenced.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public new Quantity_Color ChangeValue(int Index) {
    // Built the same way as Value; the two differ only in which native entry point supplies the
    // pointer.
    Quantity_Color ret = new Quantity_Color(SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public new Quantity_Array1OfColor Array1() {
    // Array1 and ChangeArray1 wrap the whole native array under the same non-owning pattern, tied
    // to this object.
    Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_Array1(swigCPtr), false, this);
    return ret;
  }

  public new Quantity_Array1OfColor ChangeArray1() {
    Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new Quantity_HArray1OfColor DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; otherwise the result is a new owning
    // wrapper.
    Quantity_HArray1OfColor ret = (cPtr == IntPtr.Zero) ? null : new Quantity_HArray1OfColor(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Quantity_HArray1OfColor_TypeOf(), true);
    return ret;
  }

}

}
