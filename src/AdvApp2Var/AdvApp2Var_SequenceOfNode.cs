/*
 * Exposes a native sequence of AdvApp2Var_Node values to managed code, forwarding each operation
 * through BribeNo680PINVOKE on the pointer kept in swigCPtr. Each wrapper holds two pointers to
 * one native object: swigCPtr for this type and an upcast pointer given to the base sequence.
 * Elements read back through First, Last, Value or ChangeValue are non-owning wrappers tied to
 * this sequence. Calls that pass a node or another sequence check for a pending native exception
 * afterwards and rethrow it.
 */
namespace AdvApp2Var {

using System;
using System.Runtime.InteropServices;

public class AdvApp2Var_SequenceOfNode : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Native pointer as this derived type, kept apart from the upcast pointer handed to the base
  /// class; Dispose zeroes it once released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the raw one; cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal AdvApp2Var_SequenceOfNode(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Parent form, used by Assign, which passes itself as Parent with ownership false.
  /// </summary>
  internal AdvApp2Var_SequenceOfNode(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AdvApp2Var_SequenceOfNode obj) {
    // A null wrapper becomes a zero handle, so passing null reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
    
  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose.
  /// </summary>
  ~AdvApp2Var_SequenceOfNode() {
    Dispose();
  }
  
  
  public override void Dispose() {
    // The lock serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so no later pass through here can delete the
          // same native sequence again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AdvApp2Var_SequenceOfNode(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block; a non-owning wrapper also
        // ends here and simply forgets the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // With the native side handled the finalizer is no longer needed, and the base then releases
      // its own state.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native sequence owned by this wrapper.
  /// </summary>
  public AdvApp2Var_SequenceOfNode() : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_SequenceOfNode__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies Other into a new owned native sequence; a null Other is passed as a zero pointer.
  /// </summary>
  public AdvApp2Var_SequenceOfNode(AdvApp2Var_SequenceOfNode Other) : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_SequenceOfNode__SWIG_1(AdvApp2Var_SequenceOfNode.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Clear(swigCPtr);
  }

  public AdvApp2Var_SequenceOfNode Assign(AdvApp2Var_SequenceOfNode Other) {
    // The result wraps the pointer the native assignment returns, without ownership and with this
    // as parent, so disposing it does not delete that native sequence.
    AdvApp2Var_SequenceOfNode ret = new AdvApp2Var_SequenceOfNode(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Assign(swigCPtr, AdvApp2Var_SequenceOfNode.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(AdvApp2Var_Node T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Append__SWIG_0(swigCPtr, AdvApp2Var_Node.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by ref, but only its pointer goes to native code; the managed reference is not
  /// reassigned here.
  /// </summary>
  public void Append(ref AdvApp2Var_SequenceOfNode S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Append__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfNode.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AdvApp2Var_Node T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Prepend__SWIG_0(swigCPtr, AdvApp2Var_Node.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref AdvApp2Var_SequenceOfNode S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Prepend__SWIG_1(swigCPtr, AdvApp2Var_SequenceOfNode.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, AdvApp2Var_Node T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_InsertBefore__SWIG_0(swigCPtr, Index, AdvApp2Var_Node.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref AdvApp2Var_SequenceOfNode S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_InsertBefore__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfNode.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, AdvApp2Var_Node T) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_InsertAfter__SWIG_0(swigCPtr, Index, AdvApp2Var_Node.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref AdvApp2Var_SequenceOfNode S) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_InsertAfter__SWIG_1(swigCPtr, Index, AdvApp2Var_SequenceOfNode.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Node First() {
    // Element wrappers are created without ownership and with this sequence as parent.
    AdvApp2Var_Node ret = new AdvApp2Var_Node(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_First(swigCPtr), false, this);
    return ret;
  }

  public AdvApp2Var_Node Last() {
    AdvApp2Var_Node ret = new AdvApp2Var_Node(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is handed over as a pointer; the caller's wrapper variable is not replaced.
  /// </summary>
  public void Split(int Index, ref AdvApp2Var_SequenceOfNode Sub) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Split(swigCPtr, Index, AdvApp2Var_SequenceOfNode.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both return non-owning wrappers on the element at Index, and neither
  /// checks for a pending native exception.
  /// </summary>
  public AdvApp2Var_Node Value(int Index) {
    AdvApp2Var_Node ret = new AdvApp2Var_Node(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, AdvApp2Var_Node I) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_SetValue(swigCPtr, Index, AdvApp2Var_Node.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AdvApp2Var_Node ChangeValue(int Index) {
    AdvApp2Var_Node ret = new AdvApp2Var_Node(SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_SequenceOfNode_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
