/*
 * Wraps a native array of vectors whose lower and upper index bounds are set at construction,
 * optionally filled with one vector. Elements are read through non-owning vector wrappers that
 * keep the array referenced, and are set by passing a vector's pointer. The ownership flag decides
 * whether Dispose deletes the native array.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array1OfVec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_Array1OfVec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfVec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
	if (!cMemoryOwn) {
		swigParent = Parent;
	}      
  }

  internal static HandleRef getCPtr(TColgp_Array1OfVec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec() {
    Dispose();
  }
  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_TColgp_Array1OfVec(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Low and Up go to the native constructor unchecked, and no pending-exception check follows,
  /// unlike the filling constructor.
  /// </summary>
  public TColgp_Array1OfVec(int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_Array1OfVec__SWIG_0(Low, Up), true) {
  }

  public TColgp_Array1OfVec(gp.gp_Vec Item, int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_Array1OfVec__SWIG_1(gp.gp_Vec.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec V) {
    BribeNo680PINVOKE.TColgp_Array1OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Destroy is a native call separate from Dispose and leaves swigCPtr and the ownership flag
  /// unchanged.
  /// </summary>
  public void Destroy() {
    BribeNo680PINVOKE.TColgp_Array1OfVec_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.TColgp_Array1OfVec_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec Assign(TColgp_Array1OfVec Other) {
    // Assign returns a non-owning wrapper with this array as parent, so disposing the result does
    // not free this array's native memory.
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(BribeNo680PINVOKE.TColgp_Array1OfVec_Assign(swigCPtr, TColgp_Array1OfVec.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfVec_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfVec_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfVec_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is not checked on the managed side and is passed to the native array together with
  /// the value's pointer.
  /// </summary>
  public void SetValue(int Index, gp.gp_Vec Value) {
    BribeNo680PINVOKE.TColgp_Array1OfVec_SetValue(swigCPtr, Index, gp.gp_Vec.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec Value(int Index) {
    // Value and ChangeValue both return views with this array as parent, so the array stays
    // reachable while an element wrapper is in use.
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.TColgp_Array1OfVec_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Vec ChangeValue(int Index) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.TColgp_Array1OfVec_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
