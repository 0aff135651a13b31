/*
 * Wraps a native fixed-bounds array of StepShape_ConnectedFaceSet handles and manages the lifetime
 * of that memory itself instead of through a shared base class. swigCPtr holds the native pointer,
 * and swigCMemOwn records whether this wrapper must delete it. swigParent keeps an owning wrapper
 * reachable while a non-owning view of it, such as the result of Assign, is still alive. Dispose,
 * whether called directly or from the finalizer, deletes only owned memory and then zeroes the
 * handle, so later calls do nothing.
 */
namespace StepShape {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
public class StepShape_Array1OfConnectedFaceSet : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
  /// wrapper while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepShape_Array1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers, whose native memory belongs to that
    // parent.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepShape_Array1OfConnectedFaceSet obj) {
    // A null wrapper becomes a zero pointer, which is what the native calls receive for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedFaceSet() {
    Dispose();
  }

  public virtual void Dispose() {
    // Because swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, a
    // second Dispose, or the finalizer after an explicit Dispose, skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfConnectedFaceSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even for non-owning or already-disposed wrappers, so the finalizer never runs
      // once Dispose has been called.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepShape_Array1OfConnectedFaceSet(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_0(Low, Up), true) {
  }

  public StepShape_Array1OfConnectedFaceSet(StepShape_ConnectedFaceSet Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_ConnectedFaceSet V) {
    BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfConnectedFaceSet Assign(StepShape_Array1OfConnectedFaceSet Other) {
    // The result is a non-owning wrapper parented to this array, so disposing it never deletes
    // native memory, and this array stays reachable while the result is in use.
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Assign(swigCPtr, StepShape_Array1OfConnectedFaceSet.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_ConnectedFaceSet Value) {
    BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ConnectedFaceSet Value(int Index) {
    // Value and ChangeValue wrap the element with ownership true and do not pass this array, so
    // the element wrapper does not keep the array alive.
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue(int Index) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(BribeNo680PINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
