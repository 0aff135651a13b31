/*
 * Wraps a native array of face-bound handles with a lower and an upper bound, forwarding each
 * operation through BribeNo680PINVOKE on the held pointer. Ownership rests on swigCMemOwn: only an
 * owning wrapper deletes the native array, and only once, from Dispose or the finalizer. The view
 * returned by Assign does not own and keeps its creator in swigParent. Calls that take handle
 * arguments then check SWIGPendingException and rethrow any error the native side recorded.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepShape {

public class StepShape_Array1OfFaceBound : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array; cleared before the delete so a
  /// second Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper reachable while a non-owning view of its native data is alive.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfFaceBound(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfFaceBound(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers; an owner has nothing else to keep alive.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfFaceBound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from both passing the owner check and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfFaceBound(swigCPtr);
        }
        // The handle is zeroed even when not owning, so a repeated Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning native array bounded by Low and Up.
  /// </summary>
  public StepShape_Array1OfFaceBound(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfFaceBound__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Item goes as its Standard_Transient handle; a null Item is sent as a zero handle.
  /// </summary>
  public StepShape_Array1OfFaceBound(StepShape.StepShape_FaceBound Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfFaceBound__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_FaceBound V) {
    BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfFaceBound_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfFaceBound Assign(StepShape_Array1OfFaceBound Other) {
    // The result wraps the pointer the native Assign returns without ownership and holds this as
    // parent, so disposing it never deletes the array.
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Assign(swigCPtr, StepShape_Array1OfFaceBound.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape.StepShape_FaceBound Value) {
    BribeNo680PINVOKE.StepShape_Array1OfFaceBound_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape.StepShape_FaceBound Value(int Index) {
    // The element pointer is wrapped with ownership set to true; ChangeValue below does the same
    // with the native ChangeValue result.
    StepShape.StepShape_FaceBound ret = new StepShape.StepShape_FaceBound(BribeNo680PINVOKE.StepShape_Array1OfFaceBound_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape.StepShape_FaceBound ChangeValue(int Index) {
    StepShape.StepShape_FaceBound ret = new StepShape.StepShape_FaceBound(BribeNo680PINVOKE.StepShape_Array1OfFaceBound_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
