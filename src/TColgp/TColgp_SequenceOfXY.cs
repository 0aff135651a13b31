/*
 * Wraps a native sequence of gp_XY values derived from TCollection_BaseSequence, keeping two
 * pointers: its own in swigCPtr and an upcast one handed to the base constructor. Mutating and
 * reading calls forward swigCPtr to BribeNo680PINVOKE, with a pending-exception check after those
 * that pass objects. Accessors such as First, Last, Value and Assign return non-owning wrappers
 * parented to this sequence. Dispose frees the native object only while this wrapper owns it, then
 * lets the base release its own state.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TColgp {
public class TColgp_SequenceOfXY : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// Derived-type native pointer used by every call in this class; the base keeps a separately
  /// upcast pointer, which may differ from this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TColgp_SequenceOfXY_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for views returned by other objects; Parent is stored by the base so the owner stays
  /// alive while this non-owning wrapper exists.
  /// </summary>
  internal TColgp_SequenceOfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TColgp_SequenceOfXY_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TColgp_SequenceOfXY obj) {
    // A null wrapper maps to a zero handle, so passing null sends a null native pointer rather
    // than throwing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose so that an owning wrapper nobody disposed still releases its native
  /// sequence.
  /// </summary>
  ~TColgp_SequenceOfXY() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises explicit Dispose calls against each other and against the finalizer, so
    // the native delete cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later call sees a non-owning wrapper
          // and skips deletion.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TColgp_SequenceOfXY(swigCPtr);
        }
        // Zeroing the handle makes repeated Dispose calls no-ops for this class and stops further
        // native calls from using a freed pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // The base is disposed last, after this class has released the derived native object, still
      // inside the same lock.
      base.Dispose();
    }
  }

  public TColgp_SequenceOfXY() : this(BribeNo680PINVOKE.new_TColgp_SequenceOfXY__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor: the new native sequence is built from Other and owned by the new wrapper.
  /// </summary>
  public TColgp_SequenceOfXY(TColgp_SequenceOfXY Other) : this(BribeNo680PINVOKE.new_TColgp_SequenceOfXY__SWIG_1(TColgp_SequenceOfXY.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Clear(swigCPtr);
  }

  public TColgp_SequenceOfXY Assign(TColgp_SequenceOfXY Other) {
    // The result wraps whatever pointer the native assignment returns as non-owning and parented
    // to this sequence, so disposing it never frees this sequence.
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(BribeNo680PINVOKE.TColgp_SequenceOfXY_Assign(swigCPtr, TColgp_SequenceOfXY.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(gp.gp_XY T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Append__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is passed by ref but never reassigned here; only its native pointer is forwarded, so the
  /// caller's variable keeps referring to the same wrapper.
  /// </summary>
  public void Append(ref TColgp_SequenceOfXY S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_XY T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Prepend__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXY S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, gp.gp_XY T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_InsertBefore__SWIG_0(swigCPtr, Index, gp.gp_XY.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref TColgp_SequenceOfXY S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_InsertBefore__SWIG_1(swigCPtr, Index, TColgp_SequenceOfXY.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, gp.gp_XY T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_0(swigCPtr, Index, gp.gp_XY.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref TColgp_SequenceOfXY S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_InsertAfter__SWIG_1(swigCPtr, Index, TColgp_SequenceOfXY.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY First() {
    // First and Last return non-owning element wrappers parented to this sequence; disposing them
    // leaves the stored values in place.
    gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.TColgp_SequenceOfXY_First(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_XY Last() {
    gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.TColgp_SequenceOfXY_Last(swigCPtr), false, this);
    return ret;
  }

  public void Split(int Index, ref TColgp_SequenceOfXY Sub) {
    // Sub receives the split-off elements through its existing native object; the managed
    // reference itself is not replaced despite being passed by ref.
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Split(swigCPtr, Index, TColgp_SequenceOfXY.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Value(int Index) {
    gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.TColgp_SequenceOfXY_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, gp.gp_XY I) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_SetValue(swigCPtr, Index, gp.gp_XY.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY ChangeValue(int Index) {
    gp.gp_XY ret = new gp.gp_XY(BribeNo680PINVOKE.TColgp_SequenceOfXY_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  public void Remove(int Index) {
    // Removal takes only indices and performs no pending-exception check, unlike the calls that
    // pass objects.
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Remove__SWIG_0(swigCPtr, Index);
  }

  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.TColgp_SequenceOfXY_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }
}
}
