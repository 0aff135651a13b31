/*
 * Keeps a native object pointer together with a flag saying whether this wrapper must delete that
 * object. The object is released through Dispose, or through the finalizer if Dispose was never
 * called. Type checks, reference counts, casts and copies pass the stored handle to native calls.
 * The calls that check for one rethrow a pending native exception.
 */
namespace Standard {

using System;
using System.Runtime.InteropServices;

public class Standard_Transient : IDisposable {
  /// <summary>
  /// Zero after disposal, so any later native call made through this wrapper receives a zero
  /// pointer.
  /// </summary>
  protected HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete runs, so a second Dispose call does not delete the object
  /// again.
  /// </summary>
  protected bool swigCMemOwn;

  internal Standard_Transient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native calls receive a zero
  /// pointer for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(Standard_Transient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Standard_Transient() {
    Dispose();
  }

  protected virtual void disposeUnused() {
  }

  protected virtual void checkTransientInheritance() {
  }

  /// <summary>
  /// The lock makes an explicit Dispose and the finalizer check and reset the handle one at a time.
  /// The handle is zeroed even when this wrapper does not own the native object, so a non-owning
  /// wrapper also stops using the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Standard_Transient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Standard_Transient() : this(SWIG.BribeNo680PINVOKE.new_Standard_Transient__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the native object behind arg0, and this wrapper owns the copy. A null arg0 is passed to
  /// the native call as a zero pointer.
  /// </summary>
  public Standard_Transient(Standard_Transient arg0) : this(SWIG.BribeNo680PINVOKE.new_Standard_Transient__SWIG_1(Standard_Transient.getCPtr(arg0)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.Standard_Transient_Delete(swigCPtr);
  }

  public virtual Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo680PINVOKE.Standard_Transient_DynamicType(swigCPtr), true);
    return ret;
  }

  public bool IsInstance(Standard_Type theType) {
    bool ret = SWIG.BribeNo680PINVOKE.Standard_Transient_IsInstance__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInstance(string theTypeName) {
    bool ret = SWIG.BribeNo680PINVOKE.Standard_Transient_IsInstance__SWIG_1(swigCPtr, theTypeName);
    return ret;
  }

  public bool IsKind(Standard_Type theType) {
    bool ret = SWIG.BribeNo680PINVOKE.Standard_Transient_IsKind__SWIG_0(swigCPtr, Standard_Type.getCPtr(theType));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsKind(string theTypeName) {
    bool ret = SWIG.BribeNo680PINVOKE.Standard_Transient_IsKind__SWIG_1(swigCPtr, theTypeName);
    return ret;
  }

  public virtual Standard_Transient This() {
    Standard_Transient ret = new Standard_Transient(SWIG.BribeNo680PINVOKE.Standard_Transient_This(swigCPtr), true);
    return ret;
  }

  public int GetRefCount() {
    int ret = SWIG.BribeNo680PINVOKE.Standard_Transient_GetRefCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native result, meaning no cast was possible, gives null. Any other result gets a new
  /// owning wrapper.
  /// </summary>
  public static Standard_Transient DownCast(Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Standard_Transient_DownCast(Standard_Transient.getCPtr(T));
    Standard_Transient ret = (cPtr == IntPtr.Zero) ? null : new Standard_Transient(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.BribeNo680PINVOKE.Standard_Transient_TypeOf(), true);
    return ret;
  }

}

}
