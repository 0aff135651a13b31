/*
 * Wraps a native sequence of linear scalar constraints. Each append, prepend, insert, split,
 * access and remove call is forwarded to BribeNo680PINVOKE with this object's native pointer. Two
 * handles exist: the base class receives the pointer upcast to the base-sequence type, while
 * swigCPtr keeps the original pointer for calls that belong to this sequence. Element accessors
 * return wrappers that do not own the element and keep this sequence as their parent. Most
 * mutating calls then check the pending-exception slot and rethrow any native error in managed
 * code.
 */
namespace Plate {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::SWIG;

  public class Plate_SequenceOfLinearScalarConstraint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Native pointer typed as this sequence, kept apart from the upcast pointer held by the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer because the base-sequence part of a native object need not
  /// share the derived object's address.
  /// </summary>
  internal Plate_SequenceOfLinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_SequenceOfLinearScalarConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Plate_SequenceOfLinearScalarConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SequenceOfLinearScalarConstraint() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native sequence only when owned, then lets the base dispose. Because swigCMemOwn
  /// is set false first, the base.Dispose call afterwards sees the object as not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_Plate_SequenceOfLinearScalarConstraint(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native sequence owned by this wrapper. Unlike the copy constructor, it
  /// performs no pending-exception check.
  /// </summary>
  public Plate_SequenceOfLinearScalarConstraint() : this(BribeNo680PINVOKE.new_Plate_SequenceOfLinearScalarConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: a new native sequence is made from Other's native pointer, and this wrapper
  /// owns it.
  /// </summary>
  public Plate_SequenceOfLinearScalarConstraint(Plate_SequenceOfLinearScalarConstraint Other) : this(BribeNo680PINVOKE.new_Plate_SequenceOfLinearScalarConstraint__SWIG_1(Plate_SequenceOfLinearScalarConstraint.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns a new non-owning wrapper around the native result, with this sequence as parent,
  /// rather than this same managed instance.
  /// </summary>
  public Plate_SequenceOfLinearScalarConstraint Assign(Plate_SequenceOfLinearScalarConstraint Other) {
    Plate_SequenceOfLinearScalarConstraint ret = new Plate_SequenceOfLinearScalarConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Assign(swigCPtr, Plate_SequenceOfLinearScalarConstraint.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Plate_LinearScalarConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Append__SWIG_0(swigCPtr, Plate_LinearScalarConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier changes nothing here: only S's native pointer is passed, and the variable S
  /// is never reassigned.
  /// </summary>
  public void Append(ref Plate_SequenceOfLinearScalarConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Append__SWIG_1(swigCPtr, Plate_SequenceOfLinearScalarConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Plate_LinearScalarConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Prepend__SWIG_0(swigCPtr, Plate_LinearScalarConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Plate_SequenceOfLinearScalarConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Prepend__SWIG_1(swigCPtr, Plate_SequenceOfLinearScalarConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed to the native call without any managed-side range check; a native error raised
  /// for it comes back through the pending-exception check.
  /// </summary>
  public void InsertBefore(int Index, Plate_LinearScalarConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Plate_LinearScalarConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref Plate_SequenceOfLinearScalarConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_InsertBefore__SWIG_1(swigCPtr, Index, Plate_SequenceOfLinearScalarConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, Plate_LinearScalarConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Plate_LinearScalarConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref Plate_SequenceOfLinearScalarConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_InsertAfter__SWIG_1(swigCPtr, Index, Plate_SequenceOfLinearScalarConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint First() {
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_First(swigCPtr), false, this);
    return ret;
  }

  public Plate_LinearScalarConstraint Last() {
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub must already be a live sequence, because only its native pointer is passed and the ref
  /// variable itself is never reassigned.
  /// </summary>
  public void Split(int Index, ref Plate_SequenceOfLinearScalarConstraint Sub) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Split(swigCPtr, Index, Plate_SequenceOfLinearScalarConstraint.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap the native element with ownership false and this sequence as
  /// parent, so disposing the result never frees the element.
  /// </summary>
  public Plate_LinearScalarConstraint Value(int Index) {
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, Plate_LinearScalarConstraint I) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_SetValue(swigCPtr, Index, Plate_LinearScalarConstraint.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearScalarConstraint ChangeValue(int Index) {
    Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Index goes straight to the native call with no managed check and no pending-exception check
  /// afterwards.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Both bounds are passed unchecked to the native call, and no pending-exception check follows.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearScalarConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

  }
}
