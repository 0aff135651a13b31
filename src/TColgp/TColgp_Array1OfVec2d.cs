/*
 * Wraps a native one-dimensional array of 2D vectors. Every method forwards swigCPtr to a
 * BribeNo680PINVOKE entry point. swigCMemOwn decides whether Dispose deletes the native array.
 * Wrappers from the public constructors own it. Value, ChangeValue and Assign hand back non-owning
 * wrappers that keep this object in swigParent. Calls that take objects check for a pending native
 * exception and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace TColgp {

using global::System;
using global::System.Runtime.InteropServices;

public class TColgp_Array1OfVec2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TColgp_Array1OfVec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfVec2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a borrowed wrapper stores its parent. The reference keeps the owning wrapper reachable,
    // so its finalizer cannot delete the memory while the borrow is still in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array1OfVec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zeroed handle make a second Dispose, for example the finalizer after an
    // explicit call, do nothing. The ownership flag is cleared before the delete, so the delete
    // runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TColgp_Array1OfVec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfVec2d(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array1OfVec2d__SWIG_0(Low, Up), true) {
  }

  public TColgp_Array1OfVec2d(gp.gp_Vec2d Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_TColgp_Array1OfVec2d__SWIG_1(gp.gp_Vec2d.getCPtr(Item), Low, Up), true) {
    // The native side records errors instead of throwing across the boundary. This check surfaces
    // them as a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d V) {
    SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Leaves swigCPtr and swigCMemOwn as they are, so Dispose still makes its own decision about
    // deleting.
    SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec2d Assign(TColgp_Array1OfVec2d Other) {
    // The pointer returned by native Assign is wrapped without ownership and tied to this object
    // as parent.
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Assign(swigCPtr, TColgp_Array1OfVec2d.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, gp.gp_Vec2d Value) {
    SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_SetValue(swigCPtr, Index, gp.gp_Vec2d.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Vec2d Value(int Index) {
    // The element is not copied: the wrapper points into the array's memory, does not own it, and
    // keeps this array as parent.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Vec2d ChangeValue(int Index) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.TColgp_Array1OfVec2d_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
