/*
 * Each public method forwards to a native entry through the pointer and ownership flag held by the
 * MMgt_TShared base. Single shapes pass through TopoDS_Shape.getCPtr and whole sequences through
 * Standard_Transient.getCPtr, and that difference tells the Append, Prepend, InsertBefore and
 * InsertAfter overloads apart. Split returns a new owning sequence. Value, ChangeValue, Sequence
 * and ChangeSequence return wrappers with ownership false and this object as parent.
 */
namespace TopTools {
using System;

/// <summary>
/// Managed handle over a native sequence of shapes (indices from 1; native errors rethrown after
/// the call).
/// </summary>
public class TopTools_HSequenceOfShape : MMgt.MMgt_TShared {
  internal TopTools_HSequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: nothing is added to the base hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  { checkTransientInheritance(); }

  /// <summary>
  /// Creates a native sequence owned by this wrapper.
  /// </summary>
  public TopTools_HSequenceOfShape() : this(SWIG.BribeNo680PINVOKE.new_TopTools_HSequenceOfShape(), true) {
  }

  public bool IsEmpty() {
    // IsEmpty and Length read native state directly and skip the pending-exception check.
    bool ret = SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Length(swigCPtr);
    return ret;
  }

  public void Clear() {
    // Clear returns without checking for a pending exception.
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Clear(swigCPtr);
  }

  public void Append(TopoDS.TopoDS_Shape anItem) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(TopTools_HSequenceOfShape aSequence) {
    // The other sequence is passed by its transient pointer, which lets this overload coexist with
    // the single-shape one.
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TopoDS.TopoDS_Shape anItem) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TopTools_HSequenceOfShape aSequence) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Reverse(swigCPtr);
  }

  public void InsertBefore(int anIndex, TopoDS.TopoDS_Shape anItem) {
    // anIndex is forwarded unchanged; the same holds for InsertAfter and the sequence overloads.
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_InsertBefore__SWIG_0(swigCPtr, anIndex, TopoDS.TopoDS_Shape.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int anIndex, TopTools_HSequenceOfShape aSequence) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, TopoDS.TopoDS_Shape anItem) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_InsertAfter__SWIG_0(swigCPtr, anIndex, TopoDS.TopoDS_Shape.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, TopTools_HSequenceOfShape aSequence) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(int anIndex, int anOtherIndex) {
    // Exchange, Reverse and both Remove overloads skip the pending-exception check.
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Exchange(swigCPtr, anIndex, anOtherIndex);
  }

  public TopTools_HSequenceOfShape Split(int anIndex) {
    // Wrapped with ownership true and no parent, unlike Value; no pending-exception check follows.
    TopTools_HSequenceOfShape ret = new TopTools_HSequenceOfShape(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Split(swigCPtr, anIndex), true);
    return ret;
  }

  public void SetValue(int anIndex, TopoDS.TopoDS_Shape anItem) {
    // SetValue checks for a pending exception, unlike Value and ChangeValue.
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_SetValue(swigCPtr, anIndex, TopoDS.TopoDS_Shape.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value(int anIndex) {
    // Points into the stored element, with this sequence as parent; invalid once it is removed.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Value(swigCPtr, anIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Built the same way as Value, with ownership false and this sequence as parent; only the native
  /// entry differs.
  /// </summary>
  public TopoDS.TopoDS_Shape ChangeValue(int anIndex) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_ChangeValue(swigCPtr, anIndex), false, this);
    return ret;
  }

  public void Remove(int anIndex) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Remove__SWIG_0(swigCPtr, anIndex);
  }

  /// <summary>
  /// fromIndex and toIndex are forwarded unchanged to a single native call.
  /// </summary>
  public void Remove(int fromIndex, int toIndex) {
    SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
  }

  public TopTools_SequenceOfShape Sequence() {
    // Returns a non-owning view of the native sequence held by this handle, parented to this
    // object; ChangeSequence follows the same pattern.
    TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_Sequence(swigCPtr), false, this);
    return ret;
  }

  public TopTools_SequenceOfShape ChangeSequence() {
    TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Returns an owning wrapper, created anew on each call.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new TopTools_HSequenceOfShape DownCast(Standard.Standard_Transient T) {
    // static new hides the base DownCast; a zero native result becomes null instead of a wrapper.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_DownCast(Standard.Standard_Transient.getCPtr(T));
    TopTools_HSequenceOfShape ret = (cPtr == IntPtr.Zero) ? null : new TopTools_HSequenceOfShape(cPtr, true);
    // Checked only after the wrapper is built, so an error surfaces after construction.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance pointer, and it returns an owning type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TopTools_HSequenceOfShape_TypeOf(), true);
    return ret;
  }

}

}
