/*
 * Wraps a native iterator over transfer binders whose starting objects are transients, built on
 * the transfer-iterator base wrapper. The base receives an upcast pointer, while this class keeps
 * its own pointer for the calls specific to it. Dispose deletes through this class's pointer
 * before calling the base Dispose. Binders go in through Add, lists are passed to Filter, and
 * starting objects are read through HasStarting and Starting.
 */
namespace Transfer {
using System;
using System.Runtime.InteropServices;

public class Transfer_IteratorOfProcessForTransient : Transfer_TransferIterator {
  /// <summary>
  /// Pointer to the derived native object, kept apart from the upcast pointer that the base holds
  /// for base-class calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is done natively before the base constructor runs, so the base never sees the
  /// derived pointer.
  /// </summary>
  internal Transfer_IteratorOfProcessForTransient(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Transfer_IteratorOfProcessForTransient(global::System.IntPtr cPtr, bool cMemoryOwn, object parent) : base(SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_SWIGUpcast(cPtr), cMemoryOwn, parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transfer_IteratorOfProcessForTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_IteratorOfProcessForTransient() {
    this.Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base's field; clearing it before the derived delete leaves it false
        // when base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Transfer_IteratorOfProcessForTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Base cleanup comes last, still inside the lock, after the derived handle has been zeroed.
      base.Dispose();
    }
  }

  public Transfer_IteratorOfProcessForTransient(bool withstarts) : this(SWIG.BribeNo680PINVOKE.new_Transfer_IteratorOfProcessForTransient(withstarts), true) {
  }

  public void Add(Transfer_Binder binder) {
    SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_Add__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(binder));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Transfer_Binder binder, Standard.Standard_Transient start) {
    SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_Add__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(binder), Standard.Standard_Transient.getCPtr(start));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list, bool keep) {
    // A null list wrapper reaches native code as a zero pointer through getCPtr; the one-argument
    // overload below passes no keep flag.
    SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_Filter__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list), keep);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Filter(SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient list) {
    SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_Filter__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient.getCPtr(list));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasStarting() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_HasStarting(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Starting() {
    // The starting object is wrapped as an owner, with no parent link to this iterator.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Transfer_IteratorOfProcessForTransient_Starting(swigCPtr), true);
    return ret;
  }

}
}
