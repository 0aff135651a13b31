/*
 * Wraps a native sequence of GeomPlate_Aij values; TCollection_BaseSequence supplies length,
 * emptiness, reversal and exchange. Each constructor gives the base an upcast pointer and keeps
 * the original in its own swigCPtr, so derived and base calls each pass the pointer their native
 * functions take. Constructors create owning wrappers, while Assign and the element accessors
 * create non-owning ones parented to this sequence. Dispose deletes through the derived delete
 * function and clears ownership before calling the base, so the native object is deleted once.
 */
namespace GeomPlate {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomPlate_SequenceOfAij : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Separate from the base's private handle: this one holds the pointer as originally passed,
  /// while the base holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal GeomPlate_SequenceOfAij(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomPlate_SequenceOfAij(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomPlate_SequenceOfAij obj) {
    // A null sequence maps to a zero handle instead of throwing, so null reaches the native side
    // as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomPlate_SequenceOfAij() {
    // The finalizer takes the same path as an explicit Dispose, which deletes only while this
    // wrapper still owns the native object.
    Dispose();
  }

  public override void Dispose() {
    // Locking keeps an explicit Dispose and the finalizer from both reaching the delete at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing ownership before the delete matters: base.Dispose checks the same flag and
        // would otherwise also call delete_TCollection_BaseSequence on the same object.
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_GeomPlate_SequenceOfAij(swigCPtr);
      }
      // With the handle zeroed, a second Dispose skips the delete, and base.Dispose then clears
      // the base's own handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GeomPlate_SequenceOfAij() : this(BribeNo680PINVOKE.new_GeomPlate_SequenceOfAij__SWIG_0(), true) {
  }

  /// <summary>
  /// Other's handle goes to the native copy routine, and the new wrapper owns the result.
  /// </summary>
  public GeomPlate_SequenceOfAij(GeomPlate_SequenceOfAij Other) : this(BribeNo680PINVOKE.new_GeomPlate_SequenceOfAij__SWIG_1(GeomPlate_SequenceOfAij.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Clear(swigCPtr);
  }

  public GeomPlate_SequenceOfAij Assign(GeomPlate_SequenceOfAij Other) {
    // Wrapped with ownership off and this sequence as parent, so disposing the returned wrapper
    // skips the native delete in Dispose above.
    GeomPlate_SequenceOfAij ret = new GeomPlate_SequenceOfAij(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Assign(swigCPtr, GeomPlate_SequenceOfAij.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(GeomPlate_Aij T) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Append__SWIG_0(swigCPtr, GeomPlate_Aij.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref GeomPlate_SequenceOfAij S) {
    // S is passed only by its handle, and the ref variable itself is never reassigned here.
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Append__SWIG_1(swigCPtr, GeomPlate_SequenceOfAij.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(GeomPlate_Aij T) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Prepend__SWIG_0(swigCPtr, GeomPlate_Aij.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref GeomPlate_SequenceOfAij S) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Prepend__SWIG_1(swigCPtr, GeomPlate_SequenceOfAij.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, GeomPlate_Aij T) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_InsertBefore__SWIG_0(swigCPtr, Index, GeomPlate_Aij.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref GeomPlate_SequenceOfAij S) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_InsertBefore__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfAij.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, GeomPlate_Aij T) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_InsertAfter__SWIG_0(swigCPtr, Index, GeomPlate_Aij.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref GeomPlate_SequenceOfAij S) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_InsertAfter__SWIG_1(swigCPtr, Index, GeomPlate_SequenceOfAij.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_Aij First() {
    // First, Last, Value and ChangeValue wrap an element with ownership off and pass this sequence
    // as its parent.
    GeomPlate_Aij ret = new GeomPlate_Aij(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_First(swigCPtr), false, this);
    return ret;
  }

  public GeomPlate_Aij Last() {
    GeomPlate_Aij ret = new GeomPlate_Aij(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Last(swigCPtr), false, this);
    return ret;
  }

  public void Split(int Index, ref GeomPlate_SequenceOfAij Sub) {
    // Only Sub's handle is passed, so Sub must already be a constructed sequence.
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Split(swigCPtr, Index, GeomPlate_SequenceOfAij.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_Aij Value(int Index) {
    GeomPlate_Aij ret = new GeomPlate_Aij(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, GeomPlate_Aij I) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_SetValue(swigCPtr, Index, GeomPlate_Aij.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomPlate_Aij ChangeValue(int Index) {
    GeomPlate_Aij ret = new GeomPlate_Aij(BribeNo680PINVOKE.GeomPlate_SequenceOfAij_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    // Removes the span from FromIndex to ToIndex in one native call, where the overload above
    // takes a single index.
    BribeNo680PINVOKE.GeomPlate_SequenceOfAij_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}

}
