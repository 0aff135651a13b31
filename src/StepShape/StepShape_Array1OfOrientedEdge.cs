/*
 * Wraps a native array of oriented-edge handles between a lower and an upper bound, sending each
 * operation through BribeNo680PINVOKE with the held pointer. swigCMemOwn decides whether this
 * wrapper deletes the native array, which Dispose or the finalizer does at most once. Assign
 * returns a non-owning view that stores its creator in swigParent to keep it reachable. After
 * calls that pass handle arguments, SWIGPendingException is checked and any recorded native error
 * is thrown as a .NET exception.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepShape {

public class StepShape_Array1OfOrientedEdge : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper owns the native array; reset just before deletion so the delete cannot
  /// run twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Reference to the owner that must stay reachable while this non-owning wrapper uses its native
  /// memory.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper records its parent; an owning one needs no keep-alive reference.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfOrientedEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfOrientedEdge() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this stops Dispose and the finalizer from both reaching the delete for the same
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfOrientedEdge(swigCPtr);
        }
        // Zeroing the handle, owned or not, turns later Dispose calls into no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owning native array with bounds Low and Up.
  /// </summary>
  public StepShape_Array1OfOrientedEdge(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Item is passed as a Standard_Transient handle, and as a zero handle when it is null.
  /// </summary>
  public StepShape_Array1OfOrientedEdge(StepShape.StepShape_OrientedEdge Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_OrientedEdge V) {
    BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfOrientedEdge Assign(StepShape_Array1OfOrientedEdge Other) {
    // Wraps the native Assign result without ownership and with this as parent, so the returned
    // object cannot free the array it refers to.
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Assign(swigCPtr, StepShape_Array1OfOrientedEdge.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape.StepShape_OrientedEdge Value) {
    // Value travels as a Standard_Transient handle, zero when Value is null; any native error is
    // rethrown right after.
    BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape.StepShape_OrientedEdge Value(int Index) {
    // The returned element is wrapped as owning; ChangeValue below wraps the native ChangeValue
    // pointer the same way.
    StepShape.StepShape_OrientedEdge ret = new StepShape.StepShape_OrientedEdge(BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape.StepShape_OrientedEdge ChangeValue(int Index) {
    StepShape.StepShape_OrientedEdge ret = new StepShape.StepShape_OrientedEdge(BribeNo680PINVOKE.StepShape_Array1OfOrientedEdge_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
