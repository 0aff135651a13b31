using System;
using System.Runtime.InteropServices;

namespace GeomInt {
  using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native sequence. Index arguments are passed to the native side as they are
/// given, and the existing comments describe ranges starting at 1. Range errors come back as
/// exceptions only in the methods that check the pending-exception flag after the call.
/// </summary>
public class GeomInt_SequenceOfParameterAndOrientation : TCollection.TCollection_BaseSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is upcast before it goes to the base class, so the base keeps its own
  /// handle while this class keeps the uncast pointer for its own calls.
  /// </summary>
  internal GeomInt_SequenceOfParameterAndOrientation(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for wrappers over storage that belongs to Parent. Parent is passed on to the base class.
  /// </summary>
  internal GeomInt_SequenceOfParameterAndOrientation(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomInt_SequenceOfParameterAndOrientation obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches the native side as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer and an explicit call both go through Dispose. The zeroed handle stops a second
  /// call from deleting the native object again.
  /// </summary>
  ~GeomInt_SequenceOfParameterAndOrientation() {
    Dispose();
  }
/** Destroy this object */
  public override void Dispose() {
    // The lock keeps the finalizer and a user call from both passing the handle check and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Native memory is freed only when this wrapper owns it. Views returned by First, Value
        // and the other accessors are created with ownership false, so disposing them never frees
        // the sequence's storage.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that a repeated Dispose cannot delete
          // again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_SequenceOfParameterAndOrientation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base class also holds a copy of the pointer, so its Dispose has to run as well.
      base.Dispose();
    }
  }

/** Creates an empty sequence */
  public GeomInt_SequenceOfParameterAndOrientation() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_SequenceOfParameterAndOrientation__SWIG_0(), true) {
  }

/** Copy constructor -
  used to return a sequence
  as the result
  of a function */
  public GeomInt_SequenceOfParameterAndOrientation(GeomInt_SequenceOfParameterAndOrientation Other) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_SequenceOfParameterAndOrientation__SWIG_1(GeomInt_SequenceOfParameterAndOrientation.getCPtr(Other)), true) {
    // Native errors are recorded during the call and rethrown here. The same check follows every
    // call that can raise.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Clears the content of the sequence */
  public new void Clear() {
    // No pending-exception check follows this call, so a native error would stay pending until the
    // next checked call.
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Clear(swigCPtr);
  }

/** Clears  the  sequence and  assigns the parameters of the item to this   sequence.   */
  public GeomInt_SequenceOfParameterAndOrientation Assign(GeomInt_SequenceOfParameterAndOrientation Other) {
    // The returned wrapper does not own its pointer and keeps this sequence as parent. Disposing
    // it never frees the native data.
    GeomInt_SequenceOfParameterAndOrientation retval = new GeomInt_SequenceOfParameterAndOrientation(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Assign(swigCPtr, GeomInt_SequenceOfParameterAndOrientation.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

/** Appends one item at the end of the sequence */
  public void Append(GeomInt_ParameterAndOrientation T) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Append__SWIG_0(swigCPtr, GeomInt_ParameterAndOrientation.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Appends another sequence at the end of the sequence */
  public void Append(ref GeomInt_SequenceOfParameterAndOrientation S) {
    // The `ref` on S only affects the managed signature. The native call still receives S's
    // pointer. Whether S is left empty afterwards depends on the native side.
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Append__SWIG_1(swigCPtr, GeomInt_SequenceOfParameterAndOrientation.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Prepends one item at the beginning of the sequence */
  public void Prepend(GeomInt_ParameterAndOrientation T) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Prepend__SWIG_0(swigCPtr, GeomInt_ParameterAndOrientation.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Prepends a sequence at the beginning of the sequence */
  public void Prepend(ref GeomInt_SequenceOfParameterAndOrientation S) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Prepend__SWIG_1(swigCPtr, GeomInt_SequenceOfParameterAndOrientation.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts one item in the sequence at position Index
  Index and the following items are moved one step ahead  */
  public void InsertBefore(int Index, GeomInt_ParameterAndOrientation T) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_InsertBefore__SWIG_0(swigCPtr, Index, GeomInt_ParameterAndOrientation.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts a sequence of items in this sequence at position Index onwards. */
  public void InsertBefore(int Index, ref GeomInt_SequenceOfParameterAndOrientation S) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_InsertBefore__SWIG_1(swigCPtr, Index, GeomInt_SequenceOfParameterAndOrientation.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts one item after position Index to the sequence. */
  public void InsertAfter(int Index, GeomInt_ParameterAndOrientation T) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_InsertAfter__SWIG_0(swigCPtr, Index, GeomInt_ParameterAndOrientation.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Inserts a sequence of items in this sequence after position Index onwards. */
  public void InsertAfter(int Index, ref GeomInt_SequenceOfParameterAndOrientation S) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_InsertAfter__SWIG_1(swigCPtr, Index, GeomInt_SequenceOfParameterAndOrientation.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Returns  the  first  item    in   this sequence */
  public GeomInt_ParameterAndOrientation First() {
    // A non-owning view into the sequence's storage. Removing or clearing items can leave the view
    // pointing at freed memory. On an empty sequence, any error stays pending because no check
    // follows this call.
    GeomInt_ParameterAndOrientation retval = new GeomInt_ParameterAndOrientation(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_First(swigCPtr), false, this);
    return retval;
  }

/** Returns  the  last   item in this sequence */
  public GeomInt_ParameterAndOrientation Last() {
    GeomInt_ParameterAndOrientation retval = new GeomInt_ParameterAndOrientation(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Last(swigCPtr), false, this);
    return retval;
  }

/** Split the sequence in two sub-sequences */
  public void Split(int Index, ref GeomInt_SequenceOfParameterAndOrientation Sub) {
    // Sub receives the items after Index, and this sequence keeps the items up to Index.
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Split(swigCPtr, Index, GeomInt_SequenceOfParameterAndOrientation.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Returns in I the item of range Index in this sequence.
  An exception is raised if Index is greater than the
  length of this sequence or null. */
  public GeomInt_ParameterAndOrientation Value(int Index) {
    // Not followed by a pending-exception check. An out-of-range Index is reported only at the
    // next checked call.
    GeomInt_ParameterAndOrientation retval = new GeomInt_ParameterAndOrientation(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Value(swigCPtr, Index), false, this);
    return retval;
  }

/** Replaces the item of range Index in this sequence by I.
  Raises an exception if Index is greater than the
  length of this sequence or null. */
  public void SetValue(int Index, GeomInt_ParameterAndOrientation I) {
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_SetValue(swigCPtr, Index, GeomInt_ParameterAndOrientation.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/** Returns the item of range <Index> in this sequence.
  Changes <Index>'th value in this sequence to value <I>
  Raises an exception if <Index> is greater than the
  length of this sequence or null. */
  public GeomInt_ParameterAndOrientation ChangeValue(int Index) {
    // The view refers to the stored item itself, so changes made through it land in the sequence.
    GeomInt_ParameterAndOrientation retval = new GeomInt_ParameterAndOrientation(SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_ChangeValue(swigCPtr, Index), false, this);
    return retval;
  }

/** Removes one item from the sequence,
  at the given position <Index>.
  The items located at index below Index are not modified.
  The items located at indexes above Index
  are shifted one position down and the length of
  the sequence is decreased. */
  public new void Remove(int Index) {
    // Removing shifts later items down by one. Views obtained earlier for those positions now show
    // different items. No exception check follows.
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Remove__SWIG_0(swigCPtr, Index);
  }

/** Removes a range of items from the sequence,
  from position <FromIndex>
  to position <ToIndex>.
  The items located at index below FromIndex are not modified.
  The items located at indexes above ToIndex
  are shifted down by ToIndex-FromIndex+1 positions and
  the length of the BaseSequence is
  decreased by ToIndex-FromIndex+1 items. */
  public new void Remove(int FromIndex, int ToIndex) {
    // Example: removing 2..4 from 6 items leaves 3 items, and the old item 5 becomes item 2.
    SWIG.BribeNo680PINVOKE.GeomInt_SequenceOfParameterAndOrientation_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}
