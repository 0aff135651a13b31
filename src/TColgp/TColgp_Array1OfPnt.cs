/*
 * Wraps a native array of points so C# can create, fill and read it. Each method forwards the
 * stored handle to a BribeNo680PINVOKE entry point, and calls taking point arguments then rethrow
 * any exception the native side left pending. A wrapper either owns its array and deletes it on
 * Dispose or finalization, or is a non-owning view holding its parent.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TColgp {

public class TColgp_Array1OfPnt : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native array; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, keeping the object they point into reachable while they
  /// live.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfPnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array1OfPnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfPnt() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle zero and skips the delete; the finalizer also ends up here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TColgp_Array1OfPnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfPnt(int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_Array1OfPnt__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// The native array exists before the pending-exception check, so an exception here leaves the
  /// owning wrapper to its finalizer.
  /// </summary>
  public TColgp_Array1OfPnt(gp.gp_Pnt Item, int Low, int Up) : this(BribeNo680PINVOKE.new_TColgp_Array1OfPnt__SWIG_1(gp.gp_Pnt.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt V) {
    BribeNo680PINVOKE.TColgp_Array1OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.TColgp_Array1OfPnt_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.TColgp_Array1OfPnt_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfPnt Assign(TColgp_Array1OfPnt Other) {
    // The result does not own native memory and holds this array as parent, so disposing it
    // deletes nothing.
    TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(BribeNo680PINVOKE.TColgp_Array1OfPnt_Assign(swigCPtr, TColgp_Array1OfPnt.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfPnt_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfPnt_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.TColgp_Array1OfPnt_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Pnt Value) {
    BribeNo680PINVOKE.TColgp_Array1OfPnt_SetValue(swigCPtr, Index, gp.gp_Pnt.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Value(int Index) {
    // Wraps the element pointer with false and this array as parent; Index is not range-checked on
    // this side.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.TColgp_Array1OfPnt_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Pnt ChangeValue(int Index) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.TColgp_Array1OfPnt_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
