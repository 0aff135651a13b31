/*
 * Wraps a native sequence of 2D intersection segments and mirrors the point sequence member for
 * member, with segment elements instead of points. The constructors pass an upcast pointer to the
 * base class and keep the derived pointer for the calls made here. Accessors and Assign wrap
 * results without ownership and with this as the parent. Calls that take object arguments rethrow
 * pending native errors. Dispose deletes through the derived pointer when the memory is owned, and
 * then calls the base Dispose.
 */
namespace IntRes2d {
public class IntRes2d_SequenceOfIntersectionSegment : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// This is the derived pointer used by every call in this class. The base class holds the pointer
  /// produced by the upcast call instead.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Both pointers are derived from the same cPtr, and the ownership flag goes to the base class.
  /// </summary>
  internal IntRes2d_SequenceOfIntersectionSegment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// This is the parent-aware overload. Members that return views into this sequence use it with
  /// this as the parent.
  /// </summary>
  internal IntRes2d_SequenceOfIntersectionSegment(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument is turned into a zero handle before it reaches a native call.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionSegment obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_SequenceOfIntersectionSegment() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag comes from the base class. It is cleared before the delete, and
  /// base.Dispose then runs inside the same lock. The local handle is set to zero even for wrappers
  /// that do not own their memory, so later calls pass a zero handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntRes2d_SequenceOfIntersectionSegment(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntRes2d_SequenceOfIntersectionSegment() : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_0(), true) {
  }

  /// <summary>
  /// This copies Other into a new owned native sequence. A null Other becomes a zero handle, and a
  /// native error from that is rethrown here.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionSegment(IntRes2d_SequenceOfIntersectionSegment Other) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_SequenceOfIntersectionSegment__SWIG_1(IntRes2d_SequenceOfIntersectionSegment.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Clear(swigCPtr);
  }

  /// <summary>
  /// Assign returns a wrapper that does not own its memory and has this as its parent, so keeping
  /// the result alive also keeps this sequence reachable.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionSegment Assign(IntRes2d_SequenceOfIntersectionSegment Other) {
    IntRes2d_SequenceOfIntersectionSegment ret = new IntRes2d_SequenceOfIntersectionSegment(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Assign(swigCPtr, IntRes2d_SequenceOfIntersectionSegment.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntRes2d_IntersectionSegment T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_0(swigCPtr, IntRes2d_IntersectionSegment.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This ref parameter only supplies a handle; the caller's variable keeps pointing to the same
  /// wrapper.
  /// </summary>
  public void Append(ref IntRes2d_SequenceOfIntersectionSegment S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Append__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionSegment.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntRes2d_IntersectionSegment T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_0(swigCPtr, IntRes2d_IntersectionSegment.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntRes2d_SequenceOfIntersectionSegment S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Prepend__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionSegment.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The position is not validated in C#; bounds errors come from the native side through the
  /// pending-exception check.
  /// </summary>
  public void InsertBefore(int Index, IntRes2d_IntersectionSegment T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_0(swigCPtr, Index, IntRes2d_IntersectionSegment.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntRes2d_SequenceOfIntersectionSegment S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertBefore__SWIG_1(swigCPtr, Index, IntRes2d_SequenceOfIntersectionSegment.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntRes2d_IntersectionSegment T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_0(swigCPtr, Index, IntRes2d_IntersectionSegment.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntRes2d_SequenceOfIntersectionSegment S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_InsertAfter__SWIG_1(swigCPtr, Index, IntRes2d_SequenceOfIntersectionSegment.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last return parent-linked views that do not own their memory. Disposing such a view
  /// frees nothing that belongs to this sequence.
  /// </summary>
  public IntRes2d_IntersectionSegment First() {
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_First(swigCPtr), false, this);
    return ret;
  }

  public IntRes2d_IntersectionSegment Last() {
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The tail goes into the native sequence behind Sub, so Sub must be a live wrapper before the
  /// call; it is not reassigned.
  /// </summary>
  public void Split(int Index, ref IntRes2d_SequenceOfIntersectionSegment Sub) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Split(swigCPtr, Index, IntRes2d_SequenceOfIntersectionSegment.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element at Index is wrapped with ownership false and this as its parent.
  /// </summary>
  public IntRes2d_IntersectionSegment Value(int Index) {
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, IntRes2d_IntersectionSegment I) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_SetValue(swigCPtr, Index, IntRes2d_IntersectionSegment.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ChangeValue uses the same wrapping as Value, and only the native entry point differs.
  /// </summary>
  public IntRes2d_IntersectionSegment ChangeValue(int Index) {
    IntRes2d_IntersectionSegment ret = new IntRes2d_IntersectionSegment(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex go to the native call as they are, and no pending-exception check
  /// follows.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionSegment_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}
