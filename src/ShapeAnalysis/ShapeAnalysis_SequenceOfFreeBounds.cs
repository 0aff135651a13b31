/*
 * Wraps a native sequence of free-bound data handles and keeps two pointers to it. The base
 * TCollection_BaseSequence receives the upcast pointer, while this class stores the original
 * pointer for its own native calls. Elements cross as
 * SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData wrappers. They are added singly or as whole
 * sequences through Append, Prepend, InsertBefore and InsertAfter, read through First, Last, Value
 * and ChangeValue, and removed through Remove or Clear. Dispose deletes the native sequence when
 * it is owned and then calls base.Dispose.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_SequenceOfFreeBounds : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// The base receives the result of the upcast call, so native calls made by this class use this
  /// field instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast runs before this body, so the base is initialised with the upcast pointer
  /// and the raw pointer is stored here afterwards.
  /// </summary>
  internal ShapeAnalysis_SequenceOfFreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, with Parent handed to the base for non-owning wrappers such as
  /// the one Assign returns.
  /// </summary>
  internal ShapeAnalysis_SequenceOfFreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null sequence maps to a zero pointer. This is what the copy constructor and the
  /// sequence-taking overloads pass on for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_SequenceOfFreeBounds obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_SequenceOfFreeBounds() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, so it is already false when base.Dispose runs. The
  /// handle is zeroed so a repeat call skips the delete, while base.Dispose is still called every
  /// time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeAnalysis_SequenceOfFreeBounds(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeAnalysis_SequenceOfFreeBounds() : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns the native sequence that the copy constructor builds from Other.
  /// </summary>
  public ShapeAnalysis_SequenceOfFreeBounds(ShapeAnalysis_SequenceOfFreeBounds Other) : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_SequenceOfFreeBounds__SWIG_1(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Clear(swigCPtr);
  }

  public ShapeAnalysis_SequenceOfFreeBounds Assign(ShapeAnalysis_SequenceOfFreeBounds Other) {
    // The pointer returned by the native assignment is wrapped with ownership false and this
    // object as parent. As a result, the returned wrapper's own Dispose skips the native delete.
    ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Assign(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData T) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref, but only its pointer is read and the variable is never reassigned. The same
  /// holds for every ref sequence parameter below.
  /// </summary>
  public void Append(ref ShapeAnalysis_SequenceOfFreeBounds S) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Append__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData T) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref ShapeAnalysis_SequenceOfFreeBounds S) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Prepend__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed to the native side with no check in C#. Any exception the call records is
  /// rethrown afterwards.
  /// </summary>
  public void InsertBefore(int Index, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData T) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_0(swigCPtr, Index, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref ShapeAnalysis_SequenceOfFreeBounds S) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertBefore__SWIG_1(swigCPtr, Index, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData T) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_0(swigCPtr, Index, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref ShapeAnalysis_SequenceOfFreeBounds S) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_InsertAfter__SWIG_1(swigCPtr, Index, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First, Last, Value and ChangeValue wrap the returned pointer with ownership false and no
  /// parent. Nothing here keeps this sequence alive while the element wrapper is in use.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData First() {
    SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ret = new SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_First(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData Last() {
    SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ret = new SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Last(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Index and Sub's pointer go to the native split, and the caller's Sub variable is not
  /// reassigned.
  /// </summary>
  public void Split(int Index, ref ShapeAnalysis_SequenceOfFreeBounds Sub) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Split(swigCPtr, Index, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData Value(int Index) {
    SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ret = new SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Value(swigCPtr, Index), false);
    return ret;
  }

  /// <summary>
  /// Replaces the element at Index through its native pointer. Any pending exception is rethrown
  /// after the call.
  /// </summary>
  public void SetValue(int Index, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData I) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_SetValue(swigCPtr, Index, SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ChangeValue(int Index) {
    SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData ret = new SWIG.SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_ChangeValue(swigCPtr, Index), false);
    return ret;
  }

  /// <summary>
  /// Both Remove overloads, like Clear, return straight after the native call with no
  /// pending-exception check.
  /// </summary>
  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_SequenceOfFreeBounds_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
