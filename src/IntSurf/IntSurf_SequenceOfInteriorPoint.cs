/*
 * Wraps a native sequence of interior points so managed code can build, edit, split and read it
 * through calls on BribeNo680PINVOKE. Each instance holds two pointers: the base class gets the
 * pointer converted by the upcast call, while swigCPtr keeps the pointer that every method here
 * passes on. After most mutating calls, the pending-exception slot is checked and any error stored
 * by the native side is rethrown. Element accessors and Assign hand back wrappers that don't own
 * their memory and carry this sequence as their parent, so disposing them leaves the native data
 * in place.
 */
namespace IntSurf {
using System;
using System.Runtime.InteropServices;
using TCollection;
using SWIG;

public class IntSurf_SequenceOfInteriorPoint : TCollection_BaseSequence {
  /// <summary>
  /// Pointer to the native sequence as this type sees it; Dispose zeroes it, so any later call here
  /// passes a null handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base; with cMemoryOwn true, Dispose on
  /// this wrapper deletes the native sequence.
  /// </summary>
  internal IntSurf_SequenceOfInteriorPoint(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for non-owning views; Parent is passed on to the base together with the ownership flag.
  /// </summary>
  internal IntSurf_SequenceOfInteriorPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntSurf_SequenceOfInteriorPoint obj) {
    // A null wrapper maps to a zero handle, so a null Other, S or Sub is sent on as a null native
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did; an explicit Dispose suppresses finalization, so this
  /// does not run afterwards.
  /// </summary>
  ~IntSurf_SequenceOfInteriorPoint() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer or another thread, and the zeroed
    // handle makes a second call skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is inherited from the base and is cleared before the delete, so the
          // base and any repeat call see the object as not owned.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_IntSurf_SequenceOfInteriorPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called last, after this type's handle has already been zeroed.
      base.Dispose();
    }
  }

  public IntSurf_SequenceOfInteriorPoint() : this(BribeNo680PINVOKE.new_IntSurf_SequenceOfInteriorPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native sequence from Other; a native error raised by the copy is rethrown
  /// here before the object is handed back.
  /// </summary>
  public IntSurf_SequenceOfInteriorPoint(IntSurf_SequenceOfInteriorPoint Other) : this(BribeNo680PINVOKE.new_IntSurf_SequenceOfInteriorPoint__SWIG_1(IntSurf_SequenceOfInteriorPoint.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Clear(swigCPtr);
  }

  public IntSurf_SequenceOfInteriorPoint Assign(IntSurf_SequenceOfInteriorPoint Other) {
    // The result is a non-owning wrapper with this as parent, so disposing it never deletes the
    // native sequence it refers to.
    IntSurf_SequenceOfInteriorPoint ret = new IntSurf_SequenceOfInteriorPoint(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Assign(swigCPtr, IntSurf_SequenceOfInteriorPoint.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntSurf_InteriorPoint T) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Append__SWIG_0(swigCPtr, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref but never reassigned here; only its native pointer is passed on, and the
  /// same holds for the other ref overloads.
  /// </summary>
  public void Append(ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Append__SWIG_1(swigCPtr, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntSurf_InteriorPoint T) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Prepend__SWIG_0(swigCPtr, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Prepend__SWIG_1(swigCPtr, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, IntSurf_InteriorPoint T) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertBefore__SWIG_0(swigCPtr, Index, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertBefore__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntSurf_InteriorPoint T) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertAfter__SWIG_0(swigCPtr, Index, IntSurf_InteriorPoint.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntSurf_SequenceOfInteriorPoint S) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_InsertAfter__SWIG_1(swigCPtr, Index, IntSurf_SequenceOfInteriorPoint.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_InteriorPoint First() {
    // Non-owning element view with this sequence as parent; Last, Value and ChangeValue follow the
    // same pattern.
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_First(swigCPtr), false, this);
    return ret;
  }

  public IntSurf_InteriorPoint Last() {
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sub receives its contents through its native pointer; the ref is not used to swap in a
  /// different wrapper.
  /// </summary>
  public void Split(int Index, ref IntSurf_SequenceOfInteriorPoint Sub) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Split(swigCPtr, Index, IntSurf_SequenceOfInteriorPoint.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_InteriorPoint Value(int Index) {
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, IntSurf_InteriorPoint I) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_SetValue(swigCPtr, Index, IntSurf_InteriorPoint.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntSurf_InteriorPoint ChangeValue(int Index) {
    // Same wrapper shape as Value; the two differ only in which native entry point is called.
    IntSurf_InteriorPoint ret = new IntSurf_InteriorPoint(BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.IntSurf_SequenceOfInteriorPoint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
