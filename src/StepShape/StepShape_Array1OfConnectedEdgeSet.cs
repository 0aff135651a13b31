/*
 * Holds a native array of connected edge sets through a HandleRef and manages its lifetime itself,
 * unlike the transient-based geometry classes. The constructors create the native array from Low
 * and Up bounds, optionally with one item. SetValue, Value and ChangeValue work on entries by
 * index, and Init passes one value to the whole native array. Dispose, called directly or by the
 * finalizer, deletes the native array only when this wrapper owns it.
 */
namespace StepShape {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class StepShape_Array1OfConnectedEdgeSet : IDisposable {
  /// <summary>
  /// The native pointer. Dispose resets it to zero, which turns later Dispose calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so the
  /// delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owning wrapper reachable, so the garbage
  /// collector does not finalize it while this view is in use.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepShape_Array1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	// An owning wrapper keeps no parent, because it controls the native lifetime itself.
	if (!cMemoryOwn)
	swigParent = Parent;
}

  internal static HandleRef getCPtr(StepShape_Array1OfConnectedEdgeSet obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // C# throwing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was not called first, because Dispose suppresses finalization.
  /// </summary>
  ~StepShape_Array1OfConnectedEdgeSet() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops a concurrent Dispose and finalizer from both deleting the
    // array.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfConnectedEdgeSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Low and Up go to the native constructor unchanged. Lower and Upper read the bounds back.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_0(Low, Up), true) {
  }

  public StepShape_Array1OfConnectedEdgeSet(StepShape_ConnectedEdgeSet Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    // If the native side records an exception, it is thrown after this wrapper already owns the
    // new array.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_ConnectedEdgeSet V) {
    BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose still calls the native delete
  /// for an owned array.
  /// </summary>
  public void Destroy() {
    BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfConnectedEdgeSet Assign(StepShape_Array1OfConnectedEdgeSet Other) {
    // The result does not own its pointer (false) and keeps this array as swigParent. Disposing it
    // deletes nothing, and it stays usable only while this native array exists.
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Assign(swigCPtr, StepShape_Array1OfConnectedEdgeSet.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_ConnectedEdgeSet Value) {
    BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ConnectedEdgeSet Value(int Index) {
    // Value and ChangeValue both wrap the returned entry with ownership set to true.
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue(int Index) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(BribeNo680PINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeValue(swigCPtr, Index), true);
    return ret;
  }
}
}
