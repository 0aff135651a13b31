/*
 * Wraps a native sequence of IntSurf_Couple values on top of a TCollection_BaseSequence wrapper,
 * so two handles point at the same native object: the upcast one in the base class and the derived
 * one here. Mutating calls pass elements and sequences as native pointers and rethrow any pending
 * native exception. Element getters return non-owning IntSurf_Couple wrappers parented to this
 * sequence. Disposal deletes through the derived handle first and then lets the base release its
 * own handle.
 */
namespace IntSurf {

using System;
using System.Runtime.InteropServices;

public class IntSurf_SequenceOfCouple : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Pointer typed as the derived sequence; the base keeps the upcast pointer from
  /// IntSurf_SequenceOfCouple_SWIGUpcast, and every native call made in this class uses this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership goes to the base constructor, which holds the swigCMemOwn flag that this class reads
  /// and clears in Dispose.
  /// </summary>
  internal IntSurf_SequenceOfCouple(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntSurf_SequenceOfCouple(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntSurf_SequenceOfCouple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntSurf_SequenceOfCouple() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited field, and clearing it here means the base already sees it
        // as false when base.Dispose runs at the end.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntSurf_SequenceOfCouple(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs last, after this class has released its derived handle.
      base.Dispose();
    }
  }

  public IntSurf_SequenceOfCouple() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_SequenceOfCouple__SWIG_0(), true) {
  }

  /// <summary>
  /// Only Other's native pointer is passed; the new wrapper owns the result, and Other keeps its
  /// own handle and ownership.
  /// </summary>
  public IntSurf_SequenceOfCouple(IntSurf_SequenceOfCouple Other) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_SequenceOfCouple__SWIG_1(IntSurf_SequenceOfCouple.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Clear(swigCPtr);
  }

  public IntSurf_SequenceOfCouple Assign(IntSurf_SequenceOfCouple Other) {
    // The returned wrapper does not own the pointer that the native assignment returns and keeps
    // this sequence as parent, so its Dispose skips the derived delete call.
    IntSurf_SequenceOfCouple ret = new IntSurf_SequenceOfCouple(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Assign(swigCPtr, IntSurf_SequenceOfCouple.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntSurf_Couple T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Append__SWIG_0(swigCPtr, IntSurf_Couple.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref would only let the method reassign the caller's variable, which it never does; only S's
  /// native pointer is passed, so anything the native call does to S happens to that object in
  /// place.
  /// </summary>
  public void Append(ref IntSurf_SequenceOfCouple S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Append__SWIG_1(swigCPtr, IntSurf_SequenceOfCouple.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntSurf_Couple T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Prepend__SWIG_0(swigCPtr, IntSurf_Couple.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntSurf_SequenceOfCouple S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Prepend__SWIG_1(swigCPtr, IntSurf_SequenceOfCouple.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No range check on Index happens here; any error the native side raises is rethrown by the next
  /// line.
  /// </summary>
  public void InsertBefore(int Index, IntSurf_Couple T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_InsertBefore__SWIG_0(swigCPtr, Index, IntSurf_Couple.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntSurf_SequenceOfCouple S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_InsertBefore__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfCouple.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntSurf_Couple T) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_InsertAfter__SWIG_0(swigCPtr, Index, IntSurf_Couple.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntSurf_SequenceOfCouple S) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_InsertAfter__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfCouple.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_Couple First() {
    // Wraps the element's native address without ownership and parented to this sequence, so
    // holding the element keeps the sequence reachable.
    IntSurf_Couple ret = new IntSurf_Couple(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_First(swigCPtr), false, this);
    return ret;
  }

  public IntSurf_Couple Last() {
    IntSurf_Couple ret = new IntSurf_Couple(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// No new wrapper is created, so whatever the split produces lands in Sub's existing native
  /// object.
  /// </summary>
  public void Split(int Index, ref IntSurf_SequenceOfCouple Sub) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Split(swigCPtr, Index, IntSurf_SequenceOfCouple.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_Couple Value(int Index) {
    IntSurf_Couple ret = new IntSurf_Couple(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, IntSurf_Couple I) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_SetValue(swigCPtr, Index, IntSurf_Couple.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_Couple ChangeValue(int Index) {
    // Uses the same non-owning, parented wrapping as Value; the two differ only in which native
    // accessor supplies the address.
    IntSurf_Couple ret = new IntSurf_Couple(SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the inserting methods, Clear and both Remove overloads skip the pending-exception
  /// check.
  /// </summary>
  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.IntSurf_SequenceOfCouple_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
