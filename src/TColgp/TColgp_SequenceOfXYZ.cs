/*
 * Exposes a native ordered sequence of XYZ triples, with every operation forwarded through
 * BribeNo680PINVOKE on the handle in swigCPtr. The public constructors create a native sequence
 * owned by this wrapper, either empty or built from Other. The internal constructors adopt an
 * existing pointer and hand its upcast form to TCollection_BaseSequence. Element accessors return
 * gp_XYZ wrappers that do not own their data and are given this sequence as parent. Mutators that
 * take wrapped arguments check SWIGPendingException afterwards.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_SequenceOfXYZ : TCollection.TCollection_BaseSequence {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable during each
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;

  internal TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_SequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which reaches the native side as a null pointer. The new modifier
  /// hides the base version, which returns the upcast pointer.
  /// </summary>
  internal new static HandleRef getCPtr(TColgp_SequenceOfXYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~TColgp_SequenceOfXYZ() {
    Dispose();
  }
  
  /// <summary>
  /// Under the lock, the native delete runs only for an owning wrapper. Clearing swigCMemOwn and
  /// zeroing the handle turn a repeat call into a no-op before base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TColgp_SequenceOfXYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TColgp_SequenceOfXYZ() : this(BribeNo680PINVOKE.new_TColgp_SequenceOfXYZ__SWIG_0(), true) {
  }
  
  /// <summary>
  /// The native call runs inside the this() initializer, so the pending-exception check can only
  /// come after the owning wrapper already exists.
  /// </summary>
  public TColgp_SequenceOfXYZ(TColgp_SequenceOfXYZ Other) : this(BribeNo680PINVOKE.new_TColgp_SequenceOfXYZ__SWIG_1(TColgp_SequenceOfXYZ.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper does not own the native sequence and takes this one as parent, so
  /// disposing it deletes nothing.
  /// </summary>
  public TColgp_SequenceOfXYZ Assign(TColgp_SequenceOfXYZ Other) {
    TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Assign(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(gp.gp_XYZ T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Append__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is taken by ref, but only its handle is read; the caller's variable is not reassigned here.
  /// </summary>
  public void Append(ref TColgp_SequenceOfXYZ S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(gp.gp_XYZ T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Prepend__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXYZ S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, gp.gp_XYZ T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_InsertBefore__SWIG_0(swigCPtr, Index, gp.gp_XYZ.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref TColgp_SequenceOfXYZ S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_InsertBefore__SWIG_1(swigCPtr, Index, TColgp_SequenceOfXYZ.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, gp.gp_XYZ T) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_0(swigCPtr, Index, gp.gp_XYZ.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref TColgp_SequenceOfXYZ S) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_InsertAfter__SWIG_1(swigCPtr, Index, TColgp_SequenceOfXYZ.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result has ownership false and this sequence as parent, so disposing it does not free the
  /// element.
  /// </summary>
  public gp.gp_XYZ First() {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_First(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_XYZ Last() {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Last(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Only Sub's handle is passed along with Index. A pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public void Split(int Index, ref TColgp_SequenceOfXYZ Sub) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Split(swigCPtr, Index, TColgp_SequenceOfXYZ.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index goes to native code with no range check on this side. As with First, the result is a
  /// non-owning view with this sequence as parent.
  /// </summary>
  public gp.gp_XYZ Value(int Index) {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public void SetValue(int Index, gp.gp_XYZ I) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_SetValue(swigCPtr, Index, gp.gp_XYZ.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same non-owning, parent-linked pattern as Value, with the index likewise unchecked
  /// here.
  /// </summary>
  public gp.gp_XYZ ChangeValue(int Index) {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_SequenceOfXYZ_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows, unlike the insert and append methods.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// FromIndex and ToIndex are forwarded unchanged. Their order and range are not checked on this
  /// side.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.TColgp_SequenceOfXYZ_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }
}

}
