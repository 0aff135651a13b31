/*
 * Wraps a native collection of checks that can be filled, merged, filtered by status or message,
 * walked with a cursor and printed. Each method forwards swigCPtr to a BribeNo680PINVOKE entry
 * point. Only methods that take wrapper arguments check for and rethrow a pending native
 * exception. Checks, models, sub-iterators and sequences come back as new wrappers that own their
 * native handles. The cursor used by Start, More, Next, Value and Number lives in the native
 * object, so every holder of this wrapper shares it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;
using Standard;

namespace Interface {


public class Interface_CheckIterator : IDisposable {
  /// <summary>
  /// Native pointer, which Dispose zeroes so that later Dispose calls skip deletion.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its
  /// pointer. It holds a reference to Parent for the wrapper's lifetime.
  /// </summary>
  protected object swigParent;

  internal Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is dropped when cMemoryOwn is true.
  /// </summary>
  internal Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn; 
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Interface_CheckIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_CheckIterator() {
    Dispose();
  }

  /// <summary>
  /// Unlike IntTools_Context, there is no base to dispose. The lock, flag clearing and handle
  /// zeroing make repeated calls, including from the finalizer, skip native deletion.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Interface_CheckIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Interface_CheckIterator() : this(BribeNo680PINVOKE.new_Interface_CheckIterator__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owning iterator with the given name. No pending-exception check follows.
  /// </summary>
  public Interface_CheckIterator(string name) : this(BribeNo680PINVOKE.new_Interface_CheckIterator__SWIG_1(name), true) {
  }

  public void SetName(string name) {
    BribeNo680PINVOKE.Interface_CheckIterator_SetName(swigCPtr, name);
  }

  public string Name() {
    string ret = BribeNo680PINVOKE.Interface_CheckIterator_Name(swigCPtr);
    return ret;
  }

  public void SetModel(Interface_InterfaceModel model) {
    BribeNo680PINVOKE.Interface_CheckIterator_SetModel(swigCPtr, Standard_Transient.getCPtr(model));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so two calls give two distinct managed objects.
  /// </summary>
  public Interface_InterfaceModel Model() {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(BribeNo680PINVOKE.Interface_CheckIterator_Model(swigCPtr), true);
    return ret;
  }

  public void Clear() {
    BribeNo680PINVOKE.Interface_CheckIterator_Clear(swigCPtr);
  }

  /// <summary>
  /// other is taken by ref but never reassigned, so the caller's variable keeps the same wrapper. A
  /// null other reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public void Merge(ref Interface_CheckIterator other) {
    BribeNo680PINVOKE.Interface_CheckIterator_Merge(swigCPtr, Interface_CheckIterator.getCPtr(other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// num is forwarded with the check. The one-argument overload below omits it and uses a separate
  /// native entry point.
  /// </summary>
  public void Add(Interface_Check ach, int num) {
    BribeNo680PINVOKE.Interface_CheckIterator_Add__SWIG_0(swigCPtr, Standard_Transient.getCPtr(ach), num);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Interface_Check ach) {
    BribeNo680PINVOKE.Interface_CheckIterator_Add__SWIG_1(swigCPtr, Standard_Transient.getCPtr(ach));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Lookup by number does not check for a pending native exception, whereas the entity overload
  /// below does.
  /// </summary>
  public Interface_Check Check(int num) {
    Interface_Check ret = new Interface_Check(BribeNo680PINVOKE.Interface_CheckIterator_Check__SWIG_0(swigCPtr, num), true);
    return ret;
  }

  public Interface_Check Check(Standard_Transient ent) {
    Interface_Check ret = new Interface_Check(BribeNo680PINVOKE.Interface_CheckIterator_Check__SWIG_1(swigCPtr, Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// CCheck mirrors Check, with its own native entry points for both number and entity lookups.
  /// Both return owning wrappers.
  /// </summary>
  public Interface_Check CCheck(int num) {
    Interface_Check ret = new Interface_Check(BribeNo680PINVOKE.Interface_CheckIterator_CCheck__SWIG_0(swigCPtr, num), true);
    return ret;
  }

  public Interface_Check CCheck(Standard_Transient ent) {
    Interface_Check ret = new Interface_Check(BribeNo680PINVOKE.Interface_CheckIterator_CCheck__SWIG_1(swigCPtr, Standard_Transient.getCPtr(ent)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public bool IsEmpty(bool failsonly) {
    bool ret = BribeNo680PINVOKE.Interface_CheckIterator_IsEmpty(swigCPtr, failsonly);
    return ret;
  }

  /// <summary>
  /// The native integer is cast to Interface_CheckStatus. Complies, Extract and Remove cast the
  /// enum back to int, so its declared numeric values are what the native side receives.
  /// </summary>
  public Interface_CheckStatus Status() {
    Interface_CheckStatus ret = (Interface_CheckStatus)BribeNo680PINVOKE.Interface_CheckIterator_Status(swigCPtr);
    return ret;
  }

  public bool Complies(Interface_CheckStatus status) {
    bool ret = BribeNo680PINVOKE.Interface_CheckIterator_Complies(swigCPtr, (int)status);
    return ret;
  }

  public Interface_CheckIterator Extract(Interface_CheckStatus status) {
    Interface_CheckIterator ret = new Interface_CheckIterator(BribeNo680PINVOKE.Interface_CheckIterator_Extract__SWIG_0(swigCPtr, (int)status), true);
    return ret;
  }

  /// <summary>
  /// Filters by message text, the incl flag and status. Remove below takes the same three arguments
  /// and returns a boolean instead of a new iterator.
  /// </summary>
  public Interface_CheckIterator Extract(string mess, int incl, Interface_CheckStatus status) {
    Interface_CheckIterator ret = new Interface_CheckIterator(BribeNo680PINVOKE.Interface_CheckIterator_Extract__SWIG_1(swigCPtr, mess, incl, (int)status), true);
    return ret;
  }

  public bool Remove(string mess, int incl, Interface_CheckStatus status) {
    bool ret = BribeNo680PINVOKE.Interface_CheckIterator_Remove(swigCPtr, mess, incl, (int)status);
    return ret;
  }

  /// <summary>
  /// The sequence wrapper owns its native handle.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient Checkeds(bool failsonly, bool global) {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(BribeNo680PINVOKE.Interface_CheckIterator_Checkeds(swigCPtr, failsonly, global), true);
    return ret;
  }

  /// <summary>
  /// Typical walk: call Start once, then while More returns true read Value or Number and call
  /// Next.
  /// </summary>
  public void Start() {
    BribeNo680PINVOKE.Interface_CheckIterator_Start(swigCPtr);
  }

  public bool More() {
    bool ret = BribeNo680PINVOKE.Interface_CheckIterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo680PINVOKE.Interface_CheckIterator_Next(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current check in a new owning wrapper.
  /// </summary>
  public Interface_Check Value() {
    Interface_Check ret = new Interface_Check(BribeNo680PINVOKE.Interface_CheckIterator_Value(swigCPtr), true);
    return ret;
  }

  public int Number() {
    int ret = BribeNo680PINVOKE.Interface_CheckIterator_Number(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four Print overloads differ in whether a model and the final integer are passed. Each uses
  /// its own native entry point and rethrows pending exceptions.
  /// </summary>
  public void Print(SWIGTYPE_p_Handle_Message_Messenger S, bool failsonly, int final) {
    BribeNo680PINVOKE.Interface_CheckIterator_Print__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), failsonly, final);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Print(SWIGTYPE_p_Handle_Message_Messenger S, bool failsonly) {
    BribeNo680PINVOKE.Interface_CheckIterator_Print__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), failsonly);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Print(SWIGTYPE_p_Handle_Message_Messenger S, Interface_InterfaceModel model, bool failsonly, int final) {
    BribeNo680PINVOKE.Interface_CheckIterator_Print__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), Standard_Transient.getCPtr(model), failsonly, final);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Print(SWIGTYPE_p_Handle_Message_Messenger S, Interface_InterfaceModel model, bool failsonly) {
    BribeNo680PINVOKE.Interface_CheckIterator_Print__SWIG_3(swigCPtr, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S), Standard_Transient.getCPtr(model), failsonly);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) {
      throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Calls only the native Destroy. swigCPtr and swigCMemOwn are untouched, so Dispose still
  /// deletes an owned object afterward.
  /// </summary>
  public void Destroy() {
    BribeNo680PINVOKE.Interface_CheckIterator_Destroy(swigCPtr);
  }

}

}
