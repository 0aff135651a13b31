/*
 * Wraps a native array of representation items reached through an unmanaged pointer and forwards
 * every operation to BribeNo680PINVOKE. The public constructors create the native array and own
 * it. Assign returns a non-owning wrapper that holds this object as its parent. Dispose, which the
 * finalizer also calls, frees native memory only when owned, then zeroes the pointer. Calls that
 * can fail rethrow any exception the native side recorded as pending.
 */
namespace StepRepr {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class StepRepr_Array1OfRepresentationItem : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each interop call; the pointer is
  /// reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose or the finalizer cannot free the same
  /// array twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepRepr_Array1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepRepr_Array1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	// Kept only for non-owning wrappers, so the owning object stays alive while this view is in
	// use.
	if (!cMemoryOwn)
	swigParent = Parent;
}

  internal static HandleRef getCPtr(StepRepr_Array1OfRepresentationItem obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepRepr_Array1OfRepresentationItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the pointer is zero, repeated Dispose calls skip the release.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepRepr_Array1OfRepresentationItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Release has already happened, so the finalizer need not run.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepRepr_Array1OfRepresentationItem(int Low, int Up) : this(BribeNo680PINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_0(Low, Up), true) {
  }

  public StepRepr_Array1OfRepresentationItem(StepRepr_RepresentationItem Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    // The native call may record an exception instead of throwing; it is surfaced here after
    // construction.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepRepr_RepresentationItem V) {
    BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_IsAllocated(swigCPtr);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem Assign(StepRepr_Array1OfRepresentationItem Other) {
    // Disposing the returned wrapper does not free the array, because it is created with ownership
    // false.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Assign(swigCPtr, StepRepr_Array1OfRepresentationItem.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepRepr_RepresentationItem Value) {
    BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationItem Value(int Index) {
    // Each call builds a fresh wrapper around the returned pointer, created as owning.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue(int Index) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_Array1OfRepresentationItem_ChangeValue(swigCPtr, Index), true);
    return ret;
  }
}
}
