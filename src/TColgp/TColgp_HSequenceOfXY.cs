/*
 * Wraps a native handle-managed sequence of gp_XY values so managed code can build, reorder, split
 * and read it, each operation forwarding the native pointer held by the MMgt_TShared base to a
 * BribeNo680PINVOKE entry point. Calls that pass objects check SWIGPendingException afterwards and
 * rethrow any error the native side recorded, while index-only calls such as Clear, Reverse,
 * Exchange and Remove skip that check. Element and sequence accessors return wrappers that do not
 * own native memory and keep this object as their parent, whereas Split, DynamicType, TypeOf and
 * DownCast return wrappers that own what they point to.
 */
using System;
using SWIG;

namespace TColgp {
public class TColgp_HSequenceOfXY : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether disposing this
  /// wrapper should release the native object.
  /// </summary>
  internal TColgp_HSequenceOfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Allocates a new native sequence through the default native constructor and marks it as owned
  /// by this wrapper.
  /// </summary>
  public TColgp_HSequenceOfXY() : this(BribeNo680PINVOKE.new_TColgp_HSequenceOfXY(), true) {
  }

  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.TColgp_HSequenceOfXY_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TColgp_HSequenceOfXY_Length(swigCPtr);
    return ret;
  }

  public void Clear() {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Clear(swigCPtr);
  }

  public void Append(gp.gp_XY anItem) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Append__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(anItem));
    // SWIG stores a native exception instead of letting it cross the boundary, so this check
    // rethrows it here as a managed exception right after the call.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(TColgp_HSequenceOfXY aSequence) {
    // The other sequence is passed through Standard_Transient.getCPtr, the base-class handle
    // lookup, rather than a sequence-specific one.
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_XY anItem) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(anItem));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TColgp_HSequenceOfXY aSequence) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Reverse(swigCPtr);
  }

  public void InsertBefore(int anIndex, gp.gp_XY anItem) {
    // There is no managed range check; anIndex reaches the native call unchanged, and any native
    // error surfaces through the pending-exception check below.
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_InsertBefore__SWIG_0(swigCPtr, anIndex, gp.gp_XY.getCPtr(anItem));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int anIndex, TColgp_HSequenceOfXY aSequence) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, gp.gp_XY anItem) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_InsertAfter__SWIG_0(swigCPtr, anIndex, gp.gp_XY.getCPtr(anItem));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, TColgp_HSequenceOfXY aSequence) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Exchange(int anIndex, int anOtherIndex) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Exchange(swigCPtr, anIndex, anOtherIndex);
  }

  public TColgp_HSequenceOfXY Split(int anIndex) {
    // The split-off part comes back as an owning wrapper (true), so it is freed when this new
    // wrapper is disposed, independently of the source sequence.
    TColgp_HSequenceOfXY ret = new TColgp_HSequenceOfXY(BribeNo680PINVOKE.TColgp_HSequenceOfXY_Split(swigCPtr, anIndex), true);
    return ret;
  }

  public void SetValue(int anIndex, gp.gp_XY anItem) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_SetValue(swigCPtr, anIndex, gp.gp_XY.getCPtr(anItem));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Value(int anIndex) {
    // The element wrapper is non-owning and holds this sequence as parent, which keeps the
    // sequence reachable while the element wrapper is in use.
    gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.TColgp_HSequenceOfXY_Value(swigCPtr, anIndex), false, this);
    return ret;
  }

  public gp.gp_XY ChangeValue(int anIndex) {
    gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.TColgp_HSequenceOfXY_ChangeValue(swigCPtr, anIndex), false, this);
    return ret;
  }

  public void Remove(int anIndex) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_0(swigCPtr, anIndex);
  }

  public void Remove(int fromIndex, int toIndex) {
    BribeNo680PINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
  }

  public TColgp_SequenceOfXY Sequence() {
    // Returns a non-owning view of the underlying sequence, parented to this object so the view
    // cannot outlive its owner in the garbage collector's eyes.
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(BribeNo680PINVOKE.TColgp_HSequenceOfXY_Sequence(swigCPtr), false, this);
    return ret;
  }

  public TColgp_SequenceOfXY ChangeSequence() {
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(BribeNo680PINVOKE.TColgp_HSequenceOfXY_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor is wrapped as owned (true), so each call yields a separate wrapper that
    // releases its own reference.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColgp_HSequenceOfXY_DynamicType(swigCPtr), true);
    return ret;
  }

  public static TColgp_HSequenceOfXY DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.TColgp_HSequenceOfXY_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer means the object is not of this type, so null is returned; the
    // pending-exception check runs only after the wrapper has been built.
    TColgp_HSequenceOfXY ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HSequenceOfXY(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TColgp_HSequenceOfXY_TypeOf(), true);
    return ret;
  }
}
}
