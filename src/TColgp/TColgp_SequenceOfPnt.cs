/*
 * Wraps a native sequence of points so managed code can build, edit and read it through native
 * calls. Each method passes swigCPtr, plus the getCPtr handle of any wrapped argument, to its own
 * native entry point, and most calls taking an object argument then rethrow any exception the
 * native side left pending. Element accessors return point wrappers that do not own their memory
 * and receive this sequence as parent. The public constructors create owning instances, whose
 * native sequence Dispose deletes, while Assign returns a non-owning one.
 */
using System;
using System.Runtime.InteropServices;

namespace TColgp {
  public class TColgp_SequenceOfPnt : TCollection.TCollection_BaseSequence { 
    /// <summary>
    /// Handle to the native sequence as its own type; the base class gets a separately upcast
    /// pointer, and this field is the one passed to every native call in this class.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// The native upcast converts cPtr into the pointer the base sequence type expects before the
    /// base constructor stores it; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    internal TColgp_SequenceOfPnt(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Like the two-argument form but also forwards Parent to the base constructor; Assign calls it
    /// with cMemoryOwn false and this sequence as Parent.
    /// </summary>
    internal TColgp_SequenceOfPnt(IntPtr cPtr, bool cMemoryOwn, System.Object Parent) : base(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so passing null reaches the native side as a null
    /// pointer instead of failing here.
    /// </summary>
    internal static HandleRef getCPtr(TColgp_SequenceOfPnt obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs Dispose when the object is collected without an explicit Dispose; Dispose then
    /// suppresses any further finalization.
    /// </summary>
    ~TColgp_SequenceOfPnt() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps a finalizer and an explicit call from deleting twice; the ownership flag is
    /// cleared before the native delete and the handle zeroed afterwards, so a second Dispose skips
    /// the delete. Non-owning instances only drop the handle, and base Dispose runs in every case.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_TColgp_SequenceOfPnt(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Builds a native sequence with the native default constructor and owns it, so Dispose deletes
    /// it.
    /// </summary>
    public TColgp_SequenceOfPnt() : this(SWIG.BribeNo680PINVOKE.new_TColgp_SequenceOfPnt__SWIG_0(), true) {
    }

    /// <summary>
    /// The native side builds a new owned sequence from Other's handle; an exception it records
    /// during the copy is rethrown once construction finishes.
    /// </summary>
    public TColgp_SequenceOfPnt(TColgp_SequenceOfPnt Other) : this(SWIG.BribeNo680PINVOKE.new_TColgp_SequenceOfPnt__SWIG_1(TColgp_SequenceOfPnt.getCPtr(Other)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Clear(swigCPtr);
    }

    /// <summary>
    /// The returned wrapper does not own the native object the call returns and holds this sequence
    /// as parent, so disposing it never deletes that object.
    /// </summary>
    public TColgp_SequenceOfPnt Assign(TColgp_SequenceOfPnt Other) {
      TColgp_SequenceOfPnt ret = new TColgp_SequenceOfPnt(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Assign(swigCPtr, TColgp_SequenceOfPnt.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The point goes across by handle; a null T reaches native code as a null pointer, and a
    /// pending native exception is rethrown.
    /// </summary>
    public void Append(gp.gp_Pnt T) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Append__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(T));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The ref modifier changes nothing here: S is only read for its handle and is never
    /// reassigned.
    /// </summary>
    public void Append(ref TColgp_SequenceOfPnt S) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(gp.gp_Pnt T) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(T));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref TColgp_SequenceOfPnt S) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index is passed unchanged with no managed range check; any exception the native call records
    /// is rethrown by the check below.
    /// </summary>
    public void InsertBefore(int Index, gp.gp_Pnt T) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_InsertBefore__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(T));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int Index, ref TColgp_SequenceOfPnt S) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_InsertBefore__SWIG_1(swigCPtr, Index, TColgp_SequenceOfPnt.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int Index, gp.gp_Pnt T) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_InsertAfter__SWIG_0(swigCPtr, Index, gp.gp_Pnt.getCPtr(T));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int Index, ref TColgp_SequenceOfPnt S) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_InsertAfter__SWIG_1(swigCPtr, Index, TColgp_SequenceOfPnt.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// First, Last, Value and ChangeValue wrap the returned native point with ownership false and
    /// this sequence as parent, and none of them checks for a pending exception.
    /// </summary>
    public gp.gp_Pnt First() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_First(swigCPtr), false, this);
      return ret;
    }

    public gp.gp_Pnt Last() {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Last(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Sub is passed by handle, so the call cannot replace the caller's wrapper even though it is
    /// declared ref.
    /// </summary>
    public void Split(int Index, ref TColgp_SequenceOfPnt Sub) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Split(swigCPtr, Index, TColgp_SequenceOfPnt.getCPtr(Sub));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp.gp_Pnt Value(int Index) {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Value(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// The point's handle and the index go to native code together; a pending native exception is
    /// rethrown.
    /// </summary>
    public void SetValue(int Index, gp.gp_Pnt I) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_SetValue(swigCPtr, Index, gp.gp_Pnt.getCPtr(I));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public gp.gp_Pnt ChangeValue(int Index) {
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Both Remove overloads call native code with the indexes unchanged and do no
    /// pending-exception check.
    /// </summary>
    public void Remove(int Index) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Remove__SWIG_0(swigCPtr, Index);
    }

    public void Remove(int FromIndex, int ToIndex) {
      SWIG.BribeNo680PINVOKE.TColgp_SequenceOfPnt_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
    }

  }

}
