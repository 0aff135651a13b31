/*
 * Wraps a native iterator over transfer binders. AddItem fills it, the Select methods filter it,
 * and Start, More, Next and Value walk it. The query methods read the item at the current
 * position. All cursor state lives on the native side, since the wrapper keeps only swigCPtr and
 * the ownership flag. Results such as Value, ResultType, TransientResult and Check are returned as
 * owning wrappers. Calls that take objects rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Transfer {

using global::System;
using global::System.Runtime.InteropServices;

public class Transfer_TransferIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is kept only when the pointer is borrowed, so the parent stays reachable as long as
  /// this wrapper is.
  /// </summary>
  internal Transfer_TransferIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Transfer_TransferIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transfer_TransferIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the handle reset make a second Dispose, such as the finalizer after an explicit
    // call, a no-op. Ownership is cleared before the native delete so it is issued once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Transfer_TransferIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Transfer_TransferIterator() : this(SWIG.BribeNo680PINVOKE.new_Transfer_TransferIterator(), true) {
  }

  public void AddItem(Transfer_Binder atr) {
    // The binder is passed through Standard_Transient.getCPtr, so a null binder reaches native
    // code as a zero pointer.
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_AddItem(swigCPtr, Standard.Standard_Transient.getCPtr(atr));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectBinder(Standard.Standard_Type atype, bool keep) {
    // atype is marshalled through Standard_Transient.getCPtr, and keep is passed unchanged. Errors
    // raised natively come back as a managed exception.
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_SelectBinder(swigCPtr, Standard.Standard_Transient.getCPtr(atype), keep);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectResult(Standard.Standard_Type atype, bool keep) {
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_SelectResult(swigCPtr, Standard.Standard_Transient.getCPtr(atype), keep);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SelectUnique(bool keep) {
    // No exception check follows, so this call and SelectItem pass only plain values to the native
    // side.
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_SelectUnique(swigCPtr, keep);
  }

  public void SelectItem(int num, bool keep) {
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_SelectItem(swigCPtr, num, keep);
  }

  public int Number() {
    int ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_Number(swigCPtr);
    return ret;
  }

  public void Start() {
    // Only the native cursor moves, and the wrapper's own fields stay unchanged.
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_Start(swigCPtr);
  }

  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_Next(swigCPtr);
  }

  public Transfer_Binder Value() {
    // Each call creates a new owning wrapper around the binder pointer returned for the current
    // position.
    Transfer_Binder ret = new Transfer_Binder(SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_Value(swigCPtr), true);
    return ret;
  }

  public bool HasResult() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_HasResult(swigCPtr);
    return ret;
  }

  public bool HasUniqueResult() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_HasUniqueResult(swigCPtr);
    return ret;
  }

  public Standard.Standard_Type ResultType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_ResultType(swigCPtr), true);
    return ret;
  }

  public bool HasTransientResult() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_HasTransientResult(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient TransientResult() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_TransientResult(swigCPtr), true);
    return ret;
  }

  public Transfer_StatusExec Status() {
    // The native integer is cast directly to Transfer_StatusExec, so its numeric values must match
    // the enum's members.
    Transfer_StatusExec ret = (Transfer_StatusExec)SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_Status(swigCPtr);
    return ret;
  }

  public bool HasFails() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_HasFails(swigCPtr);
    return ret;
  }

  public bool HasWarnings() {
    bool ret = SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_HasWarnings(swigCPtr);
    return ret;
  }

  public Interface.Interface_Check Check() {
    // The check object is wrapped with ownership, so disposing it deletes its native counterpart.
    Interface.Interface_Check ret = new Interface.Interface_Check(SWIG.BribeNo680PINVOKE.Transfer_TransferIterator_Check(swigCPtr), true);
    return ret;
  }

}

}
