/*
 * Manages a native sequence of Plate_LinearXYZConstraint items through a TCollection_BaseSequence
 * base. The wrapper keeps two pointers: the derived pointer in its own swigCPtr, used for every
 * call made here, and an upcast pointer handed to the base constructor. Mutating calls pass the
 * item or the other sequence by native pointer and then rethrow any pending native error. Element
 * accessors return borrowed wrappers tied to this sequence, so it cannot be collected while they
 * are in use. Dispose deletes the native sequence through the derived pointer before the base runs
 * its own cleanup.
 */
namespace Plate {
using System;
using System.Runtime.InteropServices;
using SWIG;
using TCollection;

public class Plate_SequenceOfLinearXYZConstraint : TCollection_BaseSequence {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast entry point, which need not equal cPtr,
  /// so the base and this class each keep their own HandleRef.
  /// </summary>
  internal Plate_SequenceOfLinearXYZConstraint(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_SequenceOfLinearXYZConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Plate_SequenceOfLinearXYZConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_SequenceOfLinearXYZConstraint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited from the base; it is cleared here before base.Dispose runs, so
        // the base sees the flag already false after this delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Plate_SequenceOfLinearXYZConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Plate_SequenceOfLinearXYZConstraint() : this(BribeNo680PINVOKE.new_Plate_SequenceOfLinearXYZConstraint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owning sequence from Other's pointer; getCPtr turns a null Other into a zero
  /// pointer, and any resulting native error is rethrown.
  /// </summary>
  public Plate_SequenceOfLinearXYZConstraint(Plate_SequenceOfLinearXYZConstraint Other) : this(BribeNo680PINVOKE.new_Plate_SequenceOfLinearXYZConstraint__SWIG_1(Plate_SequenceOfLinearXYZConstraint.getCPtr(Other)), true) {
  	if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Clear(swigCPtr);
  }

  public Plate_SequenceOfLinearXYZConstraint Assign(Plate_SequenceOfLinearXYZConstraint Other) {
    // The result wraps the pointer returned by the native assign as a borrowed view with this as
    // parent, not as an independent owned sequence.
    Plate_SequenceOfLinearXYZConstraint ret = new Plate_SequenceOfLinearXYZConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Assign(swigCPtr, Plate_SequenceOfLinearXYZConstraint.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Plate_LinearXYZConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Append__SWIG_0(swigCPtr, Plate_LinearXYZConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref changes nothing in this wrapper: S is never reassigned, and only its native pointer is
  /// passed.
  /// </summary>
  public void Append(ref Plate_SequenceOfLinearXYZConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Append__SWIG_1(swigCPtr, Plate_SequenceOfLinearXYZConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(Plate_LinearXYZConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Prepend__SWIG_0(swigCPtr, Plate_LinearXYZConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref Plate_SequenceOfLinearXYZConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Prepend__SWIG_1(swigCPtr, Plate_SequenceOfLinearXYZConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, Plate_LinearXYZConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_InsertBefore__SWIG_0(swigCPtr, Index, Plate_LinearXYZConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref Plate_SequenceOfLinearXYZConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_InsertBefore__SWIG_1(swigCPtr, Index, Plate_SequenceOfLinearXYZConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, Plate_LinearXYZConstraint T) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_InsertAfter__SWIG_0(swigCPtr, Index, Plate_LinearXYZConstraint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref Plate_SequenceOfLinearXYZConstraint S) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_InsertAfter__SWIG_1(swigCPtr, Index, Plate_SequenceOfLinearXYZConstraint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last, like Value, wrap the end elements as borrowed views with this sequence as
  /// parent.
  /// </summary>
  public Plate_LinearXYZConstraint First() {
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_First(swigCPtr), false, this);
    return ret;
  }

  public Plate_LinearXYZConstraint Last() {
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub is passed by its native pointer; as with the other ref overloads, the caller's variable is
  /// never replaced.
  /// </summary>
  public void Split(int Index, ref Plate_SequenceOfLinearXYZConstraint Sub) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Split(swigCPtr, Index, Plate_SequenceOfLinearXYZConstraint.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both return wrappers with ownership false and this as parent, so
  /// disposing them never deletes the element.
  /// </summary>
  public Plate_LinearXYZConstraint Value(int Index) {
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, Plate_LinearXYZConstraint I) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_SetValue(swigCPtr, Index, Plate_LinearXYZConstraint.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_LinearXYZConstraint ChangeValue(int Index) {
    Plate_LinearXYZConstraint ret = new Plate_LinearXYZConstraint(BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the insertion methods, the two Remove overloads do not check for a pending native error
  /// after the call.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.Plate_SequenceOfLinearXYZConstraint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
