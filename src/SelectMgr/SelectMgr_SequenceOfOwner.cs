/*
 * Wraps a native sequence of SelectMgr_EntityOwner items in a managed class. Each method passes
 * swigCPtr, plus the native pointers of its arguments, to a matching BribeNo680PINVOKE entry.
 * Where the method checks for it, an exception the native side left pending is rethrown. Edits
 * change the native sequence in place, while element reads come back as new SelectMgr_EntityOwner
 * wrappers. After Dispose, swigCPtr is zero, so any later call forwards a zero handle.
 */
namespace SelectMgr {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_SequenceOfOwner : TCollection.TCollection_BaseSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after SelectMgr_SequenceOfOwner_SWIGUpcast, while
  /// swigCPtr keeps cPtr as received. Calls made in this class therefore use the original pointer,
  /// and the base class keeps its own converted one.
  /// </summary>
  internal SelectMgr_SequenceOfOwner(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same split of pointers as the constructor above, with Parent also handed to the base
  /// constructor; Assign uses this overload and passes itself as Parent.
  /// </summary>
  internal SelectMgr_SequenceOfOwner(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SelectMgr_SequenceOfOwner obj) {
    // A null wrapper becomes a zero HandleRef, so a null argument reaches the native entry as a
    // zero pointer instead of raising NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_SequenceOfOwner() {
    // The finalizer funnels into Dispose, so native memory owned by a wrapper that was never
    // disposed is released when the collector finalizes it.
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance serializes an explicit Dispose with any other Dispose running on the
    // same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, and the handle is zeroed below. A second
          // Dispose therefore finds a zero handle and frees nothing. A wrapper built with
          // cMemoryOwn false skips the delete but still loses its handle.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_SelectMgr_SequenceOfOwner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run explicitly the finalizer has nothing left to do, so it is suppressed.
      // base.Dispose then runs the base class's own cleanup, still inside the lock.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SelectMgr_SequenceOfOwner() : this(BribeNo680PINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is built natively from Other's pointer and owned by the new wrapper. A null Other
  /// reaches the native side as a zero pointer.
  /// </summary>
  public SelectMgr_SequenceOfOwner(SelectMgr_SequenceOfOwner Other) : this(BribeNo680PINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_1(SelectMgr_SequenceOfOwner.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Clear(swigCPtr);
  }

  public SelectMgr_SequenceOfOwner Assign(SelectMgr_SequenceOfOwner Other) {
    // The returned wrapper is built with cMemoryOwn false and this as Parent, so disposing it
    // never deletes the native sequence it points to.
    SelectMgr_SequenceOfOwner ret = new SelectMgr_SequenceOfOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Assign(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(SelectMgr_EntityOwner T) {
    // The element crosses as its Standard_Transient pointer; the sequence-typed overload below is
    // chosen instead when a SelectMgr_SequenceOfOwner is passed.
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref SelectMgr_SequenceOfOwner S) {
    // S is taken by ref, but only its native pointer is read; the caller's variable is not
    // reassigned here.
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SelectMgr_EntityOwner T) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, SelectMgr_EntityOwner T) {
    // Index is forwarded unchanged, with no range check on the managed side.
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_1(swigCPtr, Index, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, SelectMgr_EntityOwner T) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_1(swigCPtr, Index, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner First() {
    // The native result is wrapped with cMemoryOwn true, so each call yields a separate wrapper
    // that runs its own cleanup when disposed. Last, Value and ChangeValue wrap their results the
    // same way.
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_First(swigCPtr), true);
    return ret;
  }

  public SelectMgr_EntityOwner Last() {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Last(swigCPtr), true);
    return ret;
  }

  public void Split(int Index, ref SelectMgr_SequenceOfOwner Sub) {
    // Both this sequence and Sub are passed as native pointers, so any change to either happens in
    // native memory rather than through the ref variable.
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Split(swigCPtr, Index, SelectMgr_SequenceOfOwner.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner Value(int Index) {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, SelectMgr_EntityOwner I) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner ChangeValue(int Index) {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public void Remove(int Index) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    // FromIndex and ToIndex are forwarded in the order given; their relation is not checked here.
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}
