/*
 * Wraps a native sequence of AIS_InteractiveObject handles so managed code can build, edit and
 * read it. Each wrapper holds two pointers to the same native object. The base
 * TCollection_BaseSequence receives the upcast pointer, while swigCPtr keeps the derived one that
 * every call below passes. Calls that take objects or other sequences check for a pending native
 * exception afterwards and rethrow it. Element reads wrap the returned pointer in a new owning
 * AIS_InteractiveObject. Dispose releases the derived object and then hands over to the base.
 */
namespace AIS {
using System;
using System.Runtime.InteropServices;

public class AIS_SequenceOfInteractive : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Holds the derived-type pointer. The base keeps the upcast form of the same native object,
  /// which can differ in address, so calls in this class must use this field.
  /// </summary>
  private HandleRef swigCPtr;

  internal AIS_SequenceOfInteractive(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is forwarded to the base together with the ownership flag and the upcast pointer.
  /// </summary>
  internal AIS_SequenceOfInteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AIS_SequenceOfInteractive obj) {
    // A null sequence becomes a zero handle, so passing null reaches the native side as a null
    // pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~AIS_SequenceOfInteractive() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so the finalizer and an explicit call are serialised. swigCMemOwn is the
  /// inherited flag and is cleared before the delete, so a later Dispose, including the base one,
  /// sees no ownership. Once the handle is zeroed, a repeat call skips straight to SuppressFinalize
  /// and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_SequenceOfInteractive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AIS_SequenceOfInteractive() : this(SWIG.BribeNo680PINVOKE.new_AIS_SequenceOfInteractive__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies Other into a new native sequence owned by this wrapper. A null Other goes through as a
  /// null pointer, and any native error surfaces through the pending-exception check.
  /// </summary>
  public AIS_SequenceOfInteractive(AIS_SequenceOfInteractive Other) : this(SWIG.BribeNo680PINVOKE.new_AIS_SequenceOfInteractive__SWIG_1(AIS_SequenceOfInteractive.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Clear(swigCPtr);
  }

  public AIS_SequenceOfInteractive Assign(AIS_SequenceOfInteractive Other) {
    // The returned wrapper does not own the native result and keeps this sequence as its parent,
    // so disposing it deletes nothing.
    AIS_SequenceOfInteractive ret = new AIS_SequenceOfInteractive(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Assign(swigCPtr, AIS_SequenceOfInteractive.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AIS_InteractiveObject T) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref but never reassigned here. Only its native pointer is passed, so any change
  /// lands in the existing S object; the same holds for the other ref-sequence overloads and Split.
  /// </summary>
  public void Append(ref AIS_SequenceOfInteractive S) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Append__SWIG_1(swigCPtr, AIS_SequenceOfInteractive.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AIS_InteractiveObject T) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AIS_SequenceOfInteractive S) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Prepend__SWIG_1(swigCPtr, AIS_SequenceOfInteractive.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, AIS_InteractiveObject T) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AIS_SequenceOfInteractive S) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_InsertBefore__SWIG_1(swigCPtr, Index, AIS_SequenceOfInteractive.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AIS_InteractiveObject T) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AIS_SequenceOfInteractive S) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_InsertAfter__SWIG_1(swigCPtr, Index, AIS_SequenceOfInteractive.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject First() {
    // Every element read (First, Last, Value, ChangeValue) builds a new owning
    // AIS_InteractiveObject wrapper around the pointer the native side returns.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_First(swigCPtr), true);
    return ret;
  }

  public AIS_InteractiveObject Last() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Last(swigCPtr), true);
    return ret;
  }

  public void Split(int Index, ref AIS_SequenceOfInteractive Sub) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Split(swigCPtr, Index, AIS_SequenceOfInteractive.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject Value(int Index) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, AIS_InteractiveObject I) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject ChangeValue(int Index) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Hands both bounds to one native call rather than removing elements one by one from managed
  /// code.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.AIS_SequenceOfInteractive_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
