/*
 * Wraps a native sequence of shapes on top of a TCollection_BaseSequence wrapper, which receives
 * the upcast pointer while this class keeps the derived one. Each method forwards the derived
 * handle to a BribeNo680PINVOKE entry point; calls taking wrapper arguments then rethrow any
 * exception the native side left pending. Element accessors and Assign return non-owning wrappers
 * that name this sequence as parent, and sequences passed by ref go only by handle, so native
 * changes appear in the caller's existing object.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopTools {

public class TopTools_SequenceOfShape : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Separate from the pointer the base constructor received from the upcast; every call in this
  /// class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast runs before the base constructor so the base wrapper gets the pointer converted to
  /// its own type; ownership goes to the base, and the inherited swigCMemOwn flag is what Dispose
  /// here reads.
  /// </summary>
  internal TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopTools_SequenceOfShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopTools_SequenceOfShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopTools_SequenceOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_SequenceOfShape() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the sequence's own deleter when owning, clearing the inherited ownership flag
  /// first so it is already false when base.Dispose runs. The handle is zeroed, so repeat calls
  /// skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTools_SequenceOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopTools_SequenceOfShape() : this(BribeNo680PINVOKE.new_TopTools_SequenceOfShape__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies from Other's handle; a null Other is sent as a zero pointer.
  /// </summary>
  public TopTools_SequenceOfShape(TopTools_SequenceOfShape Other) : this(BribeNo680PINVOKE.new_TopTools_SequenceOfShape__SWIG_1(TopTools_SequenceOfShape.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Clear(swigCPtr);
  }

  public TopTools_SequenceOfShape Assign(TopTools_SequenceOfShape Other) {
    // The returned wrapper does not own its native object and names this sequence as parent.
    TopTools_SequenceOfShape ret = new TopTools_SequenceOfShape(BribeNo680PINVOKE.TopTools_SequenceOfShape_Assign(swigCPtr, TopTools_SequenceOfShape.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(TopoDS.TopoDS_Shape T) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by handle and never reassigned, so any native change appears in the caller's
  /// existing sequence.
  /// </summary>
  public void Append(ref TopTools_SequenceOfShape S) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Append__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(TopoDS.TopoDS_Shape T) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TopTools_SequenceOfShape S) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Prepend__SWIG_1(swigCPtr, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded as given, with no check on this side.
  /// </summary>
  public void InsertBefore(int Index, TopoDS.TopoDS_Shape T) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_0(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref TopTools_SequenceOfShape S) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_InsertBefore__SWIG_1(swigCPtr, Index, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, TopoDS.TopoDS_Shape T) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_0(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref TopTools_SequenceOfShape S) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_InsertAfter__SWIG_1(swigCPtr, Index, TopTools_SequenceOfShape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape First() {
    // Wraps the native element without ownership, passing this sequence as parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_SequenceOfShape_First(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Last() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_SequenceOfShape_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is passed by handle like the ref overloads above, so results go into the caller's existing
  /// sequence.
  /// </summary>
  public void Split(int Index, ref TopTools_SequenceOfShape Sub) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Split(swigCPtr, Index, TopTools_SequenceOfShape.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value(int Index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_SequenceOfShape_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, TopoDS.TopoDS_Shape I) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_SetValue(swigCPtr, Index, TopoDS.TopoDS_Shape.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same non-owning, parent-linked wrapper as Value, built from the native ChangeValue result.
  /// </summary>
  public TopoDS.TopoDS_Shape ChangeValue(int Index) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.TopTools_SequenceOfShape_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows these removals, unlike the calls that take wrapper
  /// arguments.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.TopTools_SequenceOfShape_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
