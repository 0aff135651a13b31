/*
 * Wraps a native one-dimensional array of gp_XYZ values through a HandleRef and an ownership flag.
 * The public constructors create the native array, and this wrapper owns it. Dispose, whether
 * called directly or from the finalizer, deletes owned storage at most once and then zeroes the
 * handle. Assign, Value and ChangeValue build wrappers with ownership false and this array as
 * parent, so disposing those wrappers frees nothing.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TColgp {

public class TColgp_Array1OfXYZ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner of the native memory stays reachable as long as
  /// this wrapper is.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfXYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array1OfXYZ obj) {
    // A null wrapper becomes a zero pointer, so the native call receives null instead of this
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfXYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, under the lock, turns a second Dispose or the
          // later finalizer into a no-op on the native side.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TColgp_Array1OfXYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfXYZ(int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_Array1OfXYZ__SWIG_0(Low, Up), true) {
  }

  public TColgp_Array1OfXYZ(gp.gp_XYZ Item, int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_Array1OfXYZ__SWIG_1(gp.gp_XYZ.getCPtr(Item), Low, Up), true) {
    // Native errors are stored as a pending exception and rethrown here once the native call has
    // returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XYZ V) {
    BribeNo680PINVOKE.TColgp_Array1OfXYZ_Init(swigCPtr, gp.gp_XYZ.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Acts on the native pointer only; swigCPtr and swigCMemOwn stay as they are, so Dispose still
    // deletes an owned array.
    BribeNo680PINVOKE.TColgp_Array1OfXYZ_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.TColgp_Array1OfXYZ_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfXYZ Assign(TColgp_Array1OfXYZ Other) {
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(BribeNo680PINVOKE.TColgp_Array1OfXYZ_Assign(swigCPtr, TColgp_Array1OfXYZ.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfXYZ_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfXYZ_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfXYZ_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_XYZ Value) {
    BribeNo680PINVOKE.TColgp_Array1OfXYZ_SetValue(swigCPtr, Index, gp.gp_XYZ.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XYZ Value(int Index) {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_Array1OfXYZ_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_XYZ ChangeValue(int Index) {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.TColgp_Array1OfXYZ_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
