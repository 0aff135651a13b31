/*
 * Managed wrapper over a native reference-counted sequence of 3D points that forwards every edit
 * and query to native code through the sequence's own pointer. Append, Prepend, InsertBefore and
 * InsertAfter each have a single-point overload and a whole-sequence overload, the latter sending
 * the other sequence through Standard_Transient.getCPtr. Calls that take a wrapped argument check
 * for a pending native exception afterwards, while index-only calls such as Remove, Exchange and
 * Value do not. Point and sequence views come back as non-owning wrappers parented to this object,
 * whereas Split, DownCast and the type queries return owned wrappers.
 */
namespace TColgp {
using System;

public class TColgp_HSequenceOfPnt : MMgt.MMgt_TShared {
  internal TColgp_HSequenceOfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  { checkTransientInheritance(); }

  /// <summary>
  /// The parameterless constructor creates a new native sequence and takes ownership of it.
  /// </summary>
  public TColgp_HSequenceOfPnt() : this(SWIG.BribeNo680PINVOKE.new_TColgp_HSequenceOfPnt(), true) {
  }

  public bool IsEmpty() {
    bool ret = SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Length(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Clear(swigCPtr);
  }

  public void Append(gp.gp_Pnt anItem) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Append__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null aSequence becomes a zero pointer through getCPtr; the managed side does not reject it.
  /// </summary>
  public void Append(TColgp_HSequenceOfPnt aSequence) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_Pnt anItem) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TColgp_HSequenceOfPnt aSequence) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Reverse(swigCPtr);
  }

  /// <summary>
  /// anIndex is forwarded unchecked, so any range error has to surface through the
  /// pending-exception check below.
  /// </summary>
  public void InsertBefore(int anIndex, gp.gp_Pnt anItem) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_InsertBefore__SWIG_0(swigCPtr, anIndex, gp.gp_Pnt.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int anIndex, TColgp_HSequenceOfPnt aSequence) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_InsertBefore__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, gp.gp_Pnt anItem) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_InsertAfter__SWIG_0(swigCPtr, anIndex, gp.gp_Pnt.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int anIndex, TColgp_HSequenceOfPnt aSequence) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_InsertAfter__SWIG_1(swigCPtr, anIndex, Standard.Standard_Transient.getCPtr(aSequence));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no pending-exception check here, so a native error for a bad index is not rethrown at
  /// this call.
  /// </summary>
  public void Exchange(int anIndex, int anOtherIndex) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Exchange(swigCPtr, anIndex, anOtherIndex);
  }

  public TColgp_HSequenceOfPnt Split(int anIndex) {
    // Unlike Value and Sequence, the result is wrapped as owned and without a parent reference to
    // this sequence.
    TColgp_HSequenceOfPnt ret = new TColgp_HSequenceOfPnt(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Split(swigCPtr, anIndex), true);
    return ret;
  }

  public void SetValue(int anIndex, gp.gp_Pnt anItem) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_SetValue(swigCPtr, anIndex, gp.gp_Pnt.getCPtr(anItem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value(int anIndex) {
    // The point wrapper is not owned and holds this sequence as parent, so disposing it frees
    // nothing and the sequence stays reachable while the point is in use.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Value(swigCPtr, anIndex), false, this);
    return ret;
  }

  public gp.gp_Pnt ChangeValue(int anIndex) {
    // Same managed construction as Value; only the native call differs.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_ChangeValue(swigCPtr, anIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Both Remove overloads skip the pending-exception check and pass their indices through
  /// unchanged.
  /// </summary>
  public void Remove(int anIndex) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Remove__SWIG_0(swigCPtr, anIndex);
  }

  /// <summary>
  /// fromIndex and toIndex are sent as given; their order and range are not checked on the managed
  /// side.
  /// </summary>
  public void Remove(int fromIndex, int toIndex) {
    SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Remove__SWIG_1(swigCPtr, fromIndex, toIndex);
  }

  public TColgp_SequenceOfPnt Sequence() {
    // The returned sequence view is non-owning and parented to this object, like the element
    // accessors.
    TColgp_SequenceOfPnt ret = new TColgp_SequenceOfPnt(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_Sequence(swigCPtr), false, this);
    return ret;
  }

  public TColgp_SequenceOfPnt ChangeSequence() {
    TColgp_SequenceOfPnt ret = new TColgp_SequenceOfPnt(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new TColgp_HSequenceOfPnt DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A failed native cast yields a zero pointer and therefore null; a success is wrapped as owned
    // before the pending-exception check runs.
    TColgp_HSequenceOfPnt ret = (cPtr == IntPtr.Zero) ? null : new TColgp_HSequenceOfPnt(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static query for this class's native type descriptor, returned as an owned wrapper.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.TColgp_HSequenceOfPnt_TypeOf(), true);
    return ret;
  }

}

}
