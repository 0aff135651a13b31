/*
 * Wraps a native sequence of IntSurf_PathPoint items on top of TCollection_BaseSequence. Its
 * constructor hands an upcast pointer to the base and keeps the derived pointer for its own calls.
 * Mutators append, prepend, insert, split, replace and remove items by index. Accessors return
 * non-owning path-point wrappers with this sequence as parent, and calls that take another wrapper
 * rethrow pending native exceptions. Dispose deletes the derived object first and then calls the
 * base Dispose.
 */
namespace IntSurf {
using global::System;
using global::System.Runtime.InteropServices;

public class IntSurf_SequenceOfPathPoint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer to the sequence as this derived type; the base keeps its own upcast pointer for
  /// base-class calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts cPtr to the base type's pointer before the base constructor stores it, and
  /// the ownership flag is recorded in the base.
  /// </summary>
  internal IntSurf_SequenceOfPathPoint(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_SequenceOfPathPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntSurf_SequenceOfPathPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_SequenceOfPathPoint() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn here is the base class's field. It is cleared before the derived native delete, so
  /// when base.Dispose runs afterward it finds ownership already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_SequenceOfPathPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntSurf_SequenceOfPathPoint() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_SequenceOfPathPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor that produces a new owned native sequence, with the pending-exception check
  /// run after construction.
  /// </summary>
  public IntSurf_SequenceOfPathPoint(IntSurf_SequenceOfPathPoint Other) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_SequenceOfPathPoint__SWIG_1(IntSurf_SequenceOfPathPoint.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns a new non-owning wrapper around whatever the native assignment returns, with this
  /// sequence as parent, rather than returning this object itself.
  /// </summary>
  public IntSurf_SequenceOfPathPoint Assign(IntSurf_SequenceOfPathPoint Other) {
    IntSurf_SequenceOfPathPoint ret = new IntSurf_SequenceOfPathPoint(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Assign(swigCPtr, IntSurf_SequenceOfPathPoint.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntSurf_PathPoint T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Append__SWIG_0(swigCPtr, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is ref, but only its handle is sent, so the caller's variable is never reassigned. The same
  /// holds for the sequence overloads of Prepend, InsertBefore and InsertAfter.
  /// </summary>
  public void Append(ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Append__SWIG_1(swigCPtr, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntSurf_PathPoint T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Prepend__SWIG_0(swigCPtr, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Prepend__SWIG_1(swigCPtr, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed to the native call unchanged, and the native side decides its valid range.
  /// </summary>
  public void InsertBefore(int Index, IntSurf_PathPoint T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_InsertBefore__SWIG_0(swigCPtr, Index, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_InsertBefore__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntSurf_PathPoint T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_InsertAfter__SWIG_0(swigCPtr, Index, IntSurf_PathPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntSurf_SequenceOfPathPoint S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_InsertAfter__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfPathPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last, Value and ChangeValue each build a fresh wrapper around the returned item
  /// pointer, with ownership false and this sequence as parent.
  /// </summary>
  public IntSurf_PathPoint First() {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_First(swigCPtr), false, this);
    return ret;
  }

  public IntSurf_PathPoint Last() {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub receives the split-off items through its handle; the ref never replaces the caller's
  /// variable.
  /// </summary>
  public void Split(int Index, ref IntSurf_SequenceOfPathPoint Sub) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Split(swigCPtr, Index, IntSurf_SequenceOfPathPoint.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_PathPoint Value(int Index) {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, IntSurf_PathPoint I) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_SetValue(swigCPtr, Index, IntSurf_PathPoint.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_PathPoint ChangeValue(int Index) {
    IntSurf_PathPoint ret = new IntSurf_PathPoint(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Neither Remove overload takes a wrapper argument, and neither performs a pending-exception
  /// check.
  /// </summary>
  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Range form, in which FromIndex and ToIndex both go to the native call unchanged.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfPathPoint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
