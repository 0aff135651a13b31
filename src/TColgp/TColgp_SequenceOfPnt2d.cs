namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Indices for this sequence are one-based, following the native collection's convention; valid
/// items run from 1 to Length.
/// </summary>
public class TColgp_SequenceOfPnt2d : TCollection.TCollection_BaseSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps the derived pointer for its own
  /// native calls.
  /// </summary>
  internal TColgp_SequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_SequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TColgp_SequenceOfPnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_SequenceOfPnt2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before base.Dispose runs, so the base never frees the same native
        // sequence a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TColgp_SequenceOfPnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  ///Create an empty sequence.
  ///</summary>
  public TColgp_SequenceOfPnt2d() : this(BribeNo680PINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_0(), true) {
  }

  /// <summary>
  ///Create a sequence by duplication.
  ///</summary>
  public TColgp_SequenceOfPnt2d(TColgp_SequenceOfPnt2d Other) : this(BribeNo680PINVOKE.new_TColgp_SequenceOfPnt2d__SWIG_1(TColgp_SequenceOfPnt2d.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///clears the sequence
  ///</summary>
  public void Clear() {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Clear(swigCPtr);
  }

  /// <summary>
  ///Assigns the contents of <Other> to <me>.
  ///</summary>
  public TColgp_SequenceOfPnt2d Assign(TColgp_SequenceOfPnt2d Other) {
    // The result is a non-owning view of this sequence, returned by reference, and it keeps this
    // object alive as its parent.
    TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Assign(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  ///Append a new element <T> to the end of the sequence. Increase the lenght of the sequence byOne.
  ///</summary>
  public void Append(gp.gp_Pnt2d T) {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Add all the element of the Sequence <Other> to <me>.
  ///Warning : If <Other> is empty an exception is raised.
  ///</summary>
  public void Append(ref TColgp_SequenceOfPnt2d S) {
    // S is passed by ref, but only its native pointer is used here; any change the native call
    // makes to S's contents shows through the same object.
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///  Insert a   new element at the beginning in this sequence. Increase the lenght of the sequence by One.
  ///</summary>
  public void Prepend(gp.gp_Pnt2d T) {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Add all the element of the Sequence <Other> to <me>.
  ///Warning : If <Other> is empty an exception is raised.
  ///</summary>
  public void Prepend(ref TColgp_SequenceOfPnt2d S) {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Insert a  new element at position <Index> in <me>.
  ///increase the length of the sequence by 1.
  ///Warning:!Exception if <Index> is not in 1 .. Length(me) + 1
  ///</summary>
  public void InsertBefore(int Index, gp.gp_Pnt2d T) {
    // Valid indices here run from 1 to Length+1; Length+1 appends at the end. Example: with 3
    // items, Index 4 appends and Index 5 throws.
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Insert a  set of new element from position <Index> in <me>.
  ///increase the length of the sequence by the length of <S>.
  ///Warning:!Exception if <Index> is not in 1 .. Length(me) + 1
  ///</summary>
  public void InsertBefore(int Index, ref TColgp_SequenceOfPnt2d S) {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_InsertBefore__SWIG_1(swigCPtr, Index, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Insert a  new element at position <Index+1> in <me>.
  ///increase the length of the sequence by 1.
  ///Warning:!Exception if <Index> is not in 0 .. Length(me)
  ///</summary>
  public void InsertAfter(int Index, gp.gp_Pnt2d T) {
    // Valid indices run from 0 to Length; 0 inserts before the first item.
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Insert a  set of new element from position <Index+1> in <me>.
  ///increase the length of the sequence by the length of <S>.
  ///Warning:!Exception if <Index> is not in 0 .. Length(me)
  ///</summary>
  public void InsertAfter(int Index, ref TColgp_SequenceOfPnt2d S) {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_InsertAfter__SWIG_1(swigCPtr, Index, TColgp_SequenceOfPnt2d.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Returns   the first  element  of  the  sequence.raises    NoSuchObject  if the sequence is empty.
  ///</summary>
  public gp.gp_Pnt2d First() {
    // The point is a view into native storage that this sequence owns; it becomes invalid after a
    // Remove, a Clear or a Dispose of this sequence.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_First(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  ///Returns   the last element  of the  sequence.raises    NoSuchObject  if the sequence is empty.
  ///</summary>
  public gp.gp_Pnt2d Last() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  ///Split  the   sequence  in  two  sub-sequences.  <me>  is  cuted  at  position  <Index>.<me> contains   the first part. <Sub> contains the second part.
  ///Auxilliary:<c>void Split(const Standard_Integer Index, TColgp_SequenceOfPnt2d & Sub)</c>
  ///</summary>
  public void Split(int Index, ref TColgp_SequenceOfPnt2d Sub) {
    // After the split this sequence keeps the items before Index, and Sub receives the items from
    // Index onward.
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Split(swigCPtr, Index, TColgp_SequenceOfPnt2d.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Returns  the value  of  the  Item of  range <Index>  in the  sequence.raises  OutOfRange  if <Index> is not in the bounds of the sequence.
  ///</summary>
  public gp.gp_Pnt2d Value(int Index) {
    // This returns a non-owning view of the stored item, not a copy, so it must not outlive the
    // sequence.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  ///Changes  the value of the Item of Range  <Index>  in the  sequence. Raises NoSuchObject if <Index> is out of bounds.
  ///</summary>
  public void SetValue(int Index, gp.gp_Pnt2d I) {
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_SetValue(swigCPtr, Index, gp.gp_Pnt2d.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d ChangeValue(int Index) {
    // The wrapper aliases the stored point, so changing it through the wrapper changes the item
    // inside the sequence.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  ///Remove  the   Item number <Index>  from  the sequence. Raises   NoSuchObject if  <Index> is outof bounds.
  ///</summary>
  public void Remove(int Index) {
    // There is no pending-exception check here, so a native error on a bad index is not rethrown
    // by this call.
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  ///Remove from Item <FromIndex>  up to Item <ToIndex>  in the sequence.
  ///</summary>
  public void Remove(int FromIndex, int ToIndex) {
    // Both bounds are one-based and inclusive. Example: Remove(2, 4) on 5 items leaves items 1 and
    // 5.
    BribeNo680PINVOKE.TColgp_SequenceOfPnt2d_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
