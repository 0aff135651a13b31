/*
 * Wraps a native sequence of bounding boxes with indexed insert, remove, split and element access,
 * each forwarded through the stored native pointer. Boxes and sequences passed in are handed over
 * by their native pointers, and errors raised there surface through the pending-exception check
 * after the call. Every accessor that returns a box, and Assign, returns a borrowed wrapper that
 * does not own its native object and keeps this sequence as its parent.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Bnd {
public class Bnd_SeqOfBox : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Derived-type pointer; the base sequence holds the upcast pointer passed to its constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal Bnd_SeqOfBox(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Bnd_SeqOfBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_SeqOfBox(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Bnd_SeqOfBox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bnd_SeqOfBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_SeqOfBox() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Bnd_SeqOfBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup runs after this wrapper's pointer is cleared, still inside the lock.
      base.Dispose();
    }
  }

  public Bnd_SeqOfBox() : this(BribeNo680PINVOKE.new_Bnd_SeqOfBox__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns its native object, whatever Other's ownership flag is.
  /// </summary>
  public Bnd_SeqOfBox(Bnd_SeqOfBox Other) : this(BribeNo680PINVOKE.new_Bnd_SeqOfBox__SWIG_1(Bnd_SeqOfBox.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.Bnd_SeqOfBox_Clear(swigCPtr);
  }

  public Bnd_SeqOfBox Assign(Bnd_SeqOfBox Other) {
    // The result wraps the pointer returned by the native assignment as not owned and parented to
    // this sequence, so this class's Dispose skips the delete for it.
    Bnd_SeqOfBox ret = new Bnd_SeqOfBox(BribeNo680PINVOKE.Bnd_SeqOfBox_Assign(swigCPtr, Bnd_SeqOfBox.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Bnd_Box T) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_Append__SWIG_0(swigCPtr, Bnd_Box.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier only passes the variable by reference; the native call receives S's pointer,
  /// and the method never reassigns S.
  /// </summary>
  public void Append(ref Bnd_SeqOfBox S) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_Append__SWIG_1(swigCPtr, Bnd_SeqOfBox.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Bnd_Box T) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_Prepend__SWIG_0(swigCPtr, Bnd_Box.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Bnd_SeqOfBox S) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_Prepend__SWIG_1(swigCPtr, Bnd_SeqOfBox.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, Bnd_Box T) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_InsertBefore__SWIG_0(swigCPtr, Index, Bnd_Box.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref Bnd_SeqOfBox S) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_InsertBefore__SWIG_1(swigCPtr, Index, Bnd_SeqOfBox.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, Bnd_Box T) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_InsertAfter__SWIG_0(swigCPtr, Index, Bnd_Box.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref Bnd_SeqOfBox S) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_InsertAfter__SWIG_1(swigCPtr, Index, Bnd_SeqOfBox.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box First() {
    // First, Last, Value and ChangeValue return non-owning wrappers parented to this sequence, so
    // the sequence stays reachable while a returned box is in use.
    Bnd_Box ret = new Bnd_Box(BribeNo680PINVOKE.Bnd_SeqOfBox_First(swigCPtr), false, this);
    return ret;
  }

  public Bnd_Box Last() {
    Bnd_Box ret = new Bnd_Box(BribeNo680PINVOKE.Bnd_SeqOfBox_Last(swigCPtr), false, this);
    return ret;
  }

  public void Split(int Index, ref Bnd_SeqOfBox Sub) {
    // Sub is passed by its native pointer, so any change the call makes lands in Sub's existing
    // native sequence; the managed reference is not reassigned.
    BribeNo680PINVOKE.Bnd_SeqOfBox_Split(swigCPtr, Index, Bnd_SeqOfBox.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box Value(int Index) {
    Bnd_Box ret = new Bnd_Box(BribeNo680PINVOKE.Bnd_SeqOfBox_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, Bnd_Box I) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_SetValue(swigCPtr, Index, Bnd_Box.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Box ChangeValue(int Index) {
    Bnd_Box ret = new Bnd_Box(BribeNo680PINVOKE.Bnd_SeqOfBox_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    // Index goes to native code unchanged; the range overload passes FromIndex and ToIndex the
    // same way, with no bounds check on the managed side.
    BribeNo680PINVOKE.Bnd_SeqOfBox_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.Bnd_SeqOfBox_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
