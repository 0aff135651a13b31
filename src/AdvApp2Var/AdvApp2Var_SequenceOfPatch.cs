/*
 * Wraps a native sequence of AdvApp2Var_Patch elements as a TCollection_BaseSequence subclass,
 * with each operation forwarded to a BribeNo680PINVOKE entry point. The class keeps its own
 * swigCPtr to the derived native object, while the base receives an upcast pointer. Dispose frees
 * the native sequence only when this wrapper owns it. Insert, append, assign and split calls
 * convert their arguments with getCPtr and rethrow any pending native exception afterwards, while
 * element accessors and Assign return non-owning wrappers that name this sequence as parent.
 */
namespace AdvApp2Var {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class AdvApp2Var_SequenceOfPatch : TCollection.TCollection_BaseSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after SWIGUpcast, while swigCPtr keeps the unconverted
  /// derived pointer, and that is the one every call in this class passes on.
  /// </summary>
  internal AdvApp2Var_SequenceOfPatch(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Overload for wrappers that refer into memory another object holds; Parent is handed to the
  /// base together with the ownership flag.
  /// </summary>
  internal AdvApp2Var_SequenceOfPatch(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(AdvApp2Var_SequenceOfPatch obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reaches native deletion only when Dispose was never called explicitly, since Dispose
  /// suppresses finalization.
  /// </summary>
  ~AdvApp2Var_SequenceOfPatch() {
    Dispose();
  }

  /// <summary>
  /// Locks this so that two concurrent calls cannot both delete. swigCMemOwn is cleared before the
  /// delete and the handle is zeroed afterwards, so calling Dispose twice deletes once: the second
  /// call finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AdvApp2Var_SequenceOfPatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AdvApp2Var_SequenceOfPatch() : this(BribeNo680PINVOKE.new_AdvApp2Var_SequenceOfPatch__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes a separate native copy of Other, owned by this wrapper; a native error during copying is
  /// rethrown once construction finishes.
  /// </summary>
  public AdvApp2Var_SequenceOfPatch(AdvApp2Var_SequenceOfPatch Other) : this(BribeNo680PINVOKE.new_AdvApp2Var_SequenceOfPatch__SWIG_1(AdvApp2Var_SequenceOfPatch.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Clear(swigCPtr);
  }

  /// <summary>
  /// The result wraps the pointer the native assignment returns, without ownership and with this as
  /// parent, so disposing it does not free that sequence.
  /// </summary>
  public AdvApp2Var_SequenceOfPatch Assign(AdvApp2Var_SequenceOfPatch Other) {
    AdvApp2Var_SequenceOfPatch ret = new AdvApp2Var_SequenceOfPatch(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Assign(swigCPtr, AdvApp2Var_SequenceOfPatch.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AdvApp2Var_Patch T) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Append__SWIG_0(swigCPtr, AdvApp2Var_Patch.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref modifier is only part of the declaration: S is never reassigned here, and only its
  /// native handle is passed.
  /// </summary>
  public void Append(ref AdvApp2Var_SequenceOfPatch S) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Append__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AdvApp2Var_Patch T) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Prepend__SWIG_0(swigCPtr, AdvApp2Var_Patch.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AdvApp2Var_SequenceOfPatch S) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Prepend__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, AdvApp2Var_Patch T) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_InsertBefore__SWIG_0(swigCPtr, Index, AdvApp2Var_Patch.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AdvApp2Var_SequenceOfPatch S) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_InsertBefore__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AdvApp2Var_Patch T) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_InsertAfter__SWIG_0(swigCPtr, Index, AdvApp2Var_Patch.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AdvApp2Var_SequenceOfPatch S) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_InsertAfter__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfPatch.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last, Value and ChangeValue each build a new non-owning patch wrapper, with this
  /// sequence as parent, over the pointer the native call returns; no pending-exception check
  /// follows these calls.
  /// </summary>
  public AdvApp2Var_Patch First() {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_First(swigCPtr), false, this);
    return ret;
  }

  public AdvApp2Var_Patch Last() {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is passed by its native handle and the reference itself is never reassigned; any native
  /// error is rethrown after the call.
  /// </summary>
  public void Split(int Index, ref AdvApp2Var_SequenceOfPatch Sub) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Split(swigCPtr, Index, AdvApp2Var_SequenceOfPatch.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Patch Value(int Index) {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, AdvApp2Var_Patch I) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_SetValue(swigCPtr, Index, AdvApp2Var_Patch.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Patch ChangeValue(int Index) {
    AdvApp2Var_Patch ret = new AdvApp2Var_Patch(BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Neither Remove overload checks for a pending native exception after the call.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.AdvApp2Var_SequenceOfPatch_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
