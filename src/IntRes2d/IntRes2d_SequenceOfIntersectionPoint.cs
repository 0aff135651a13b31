/*
 * Wraps a native sequence of 2D intersection points. Each constructor gives the base class an
 * upcast pointer but keeps the derived pointer here, and every member passes the derived pointer.
 * Calls that take object arguments check afterwards for a pending native error and rethrow it.
 * Accessors such as First, Last, Value and ChangeValue, and also Assign, return wrappers that do
 * not own their memory and that receive this as their parent. Dispose releases the derived handle
 * first and then calls the base Dispose.
 */
namespace IntRes2d {

public class IntRes2d_SequenceOfIntersectionPoint : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// This field holds the derived-type pointer. The base class gets the upcast pointer, so the two
  /// can differ, and calls specific to this sequence must use this one.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer with the same ownership flag, while this field
  /// keeps the original cPtr.
  /// </summary>
  internal IntRes2d_SequenceOfIntersectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// This overload forwards the parent to the base constructor. Members that return views of this
  /// sequence pass this as the parent.
  /// </summary>
  internal IntRes2d_SequenceOfIntersectionPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null sequence maps to a zero handle, which the native calls that take another sequence then
  /// receive.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_SequenceOfIntersectionPoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_SequenceOfIntersectionPoint() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited from the base class. Clearing it before base.Dispose runs means the
  /// base class sees the object as no longer owned after this class has deleted it. The native
  /// delete uses the derived pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntRes2d_SequenceOfIntersectionPoint(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntRes2d_SequenceOfIntersectionPoint() : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// This builds a separate owning native copy from Other, and then rethrows any pending native
  /// error.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint(IntRes2d_SequenceOfIntersectionPoint Other) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_SequenceOfIntersectionPoint__SWIG_1(IntRes2d_SequenceOfIntersectionPoint.getCPtr(Other)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own its memory and has this as its parent. Disposing it
  /// therefore does not release a native object that it does not own.
  /// </summary>
  public IntRes2d_SequenceOfIntersectionPoint Assign(IntRes2d_SequenceOfIntersectionPoint Other) {
    IntRes2d_SequenceOfIntersectionPoint ret = new IntRes2d_SequenceOfIntersectionPoint(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Assign(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(IntRes2d_IntersectionPoint T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_0(swigCPtr, IntRes2d_IntersectionPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by ref, but only its handle is sent; the C# reference itself is never reassigned
  /// here.
  /// </summary>
  public void Append(ref IntRes2d_SequenceOfIntersectionPoint S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Append__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(IntRes2d_IntersectionPoint T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_0(swigCPtr, IntRes2d_IntersectionPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref IntRes2d_SequenceOfIntersectionPoint S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Prepend__SWIG_1(swigCPtr, IntRes2d_SequenceOfIntersectionPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is passed unchecked, so index rules and out-of-range errors come from the native
  /// sequence and surface through the pending-exception check.
  /// </summary>
  public void InsertBefore(int Index, IntRes2d_IntersectionPoint T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_0(swigCPtr, Index, IntRes2d_IntersectionPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref IntRes2d_SequenceOfIntersectionPoint S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertBefore__SWIG_1(swigCPtr, Index, IntRes2d_SequenceOfIntersectionPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, IntRes2d_IntersectionPoint T) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_0(swigCPtr, Index, IntRes2d_IntersectionPoint.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref IntRes2d_SequenceOfIntersectionPoint S) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_InsertAfter__SWIG_1(swigCPtr, Index, IntRes2d_SequenceOfIntersectionPoint.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is not owned and has this as its parent, so it is a view into this sequence rather
  /// than a copy.
  /// </summary>
  public IntRes2d_IntersectionPoint First() {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_First(swigCPtr), false, this);
    return ret;
  }

  public IntRes2d_IntersectionPoint Last() {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The split-off part goes into the native object behind Sub. The Sub variable is not rebound, so
  /// Sub must already refer to a live sequence.
  /// </summary>
  public void Split(int Index, ref IntRes2d_SequenceOfIntersectionPoint Sub) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Split(swigCPtr, Index, IntRes2d_SequenceOfIntersectionPoint.getCPtr(Sub));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Value and ChangeValue both wrap without ownership. In the code shown, they differ only in
  /// which native call they make.
  /// </summary>
  public IntRes2d_IntersectionPoint Value(int Index) {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Value(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// The point is passed by handle; whether it is copied is left to the native side.
  /// </summary>
  public void SetValue(int Index, IntRes2d_IntersectionPoint I) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_SetValue(swigCPtr, Index, IntRes2d_IntersectionPoint.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public IntRes2d_IntersectionPoint ChangeValue(int Index) {
    IntRes2d_IntersectionPoint ret = new IntRes2d_IntersectionPoint(SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// The range goes unchecked to the native call, and no pending-exception check follows, unlike
  /// the calls that take objects.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    SWIG.BribeNo680PINVOKE.IntRes2d_SequenceOfIntersectionPoint_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}
