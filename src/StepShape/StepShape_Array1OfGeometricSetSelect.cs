/*
 * Wraps a native one-dimensional array of geometric-set select values with explicit lower and
 * upper index bounds. Unlike the handle-based classes, it manages its native pointer itself.
 * swigCPtr holds the address, swigCMemOwn records whether this wrapper must delete it, and
 * swigParent keeps the owner reachable for wrappers that do not own their memory. Dispose, which
 * the finalizer also runs, deletes owned memory at most once and then zeroes the pointer. Value,
 * ChangeValue and Assign return non-owning wrappers that hold this array as parent.
 */
namespace StepShape {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
public class StepShape_Array1OfGeometricSetSelect : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for a wrapper that owns its native array. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on non-owning wrappers. It keeps the owning object reachable, so the garbage
  /// collector cannot finalize that owner while this wrapper still uses the native memory.
  /// </summary>
  protected object swigParent;
  
  internal StepShape_Array1OfGeometricSetSelect(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal StepShape_Array1OfGeometricSetSelect(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is ignored when cMemoryOwn is true.
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which lets native calls receive null for an absent
  /// argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so owned native memory is still released when callers never dispose
  /// explicitly.
  /// </summary>
  ~StepShape_Array1OfGeometricSetSelect() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so two threads cannot both pass the ownership
    // check and delete twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfGeometricSetSelect(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip both branches. Non-owning wrappers also
        // reach this step, without deleting anything.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Because of this call, the finalizer does not run again once disposal has happened.
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  public StepShape_Array1OfGeometricSetSelect(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_0(Low, Up), true) {
  }

  /// <summary>
  /// Any error the native constructor records is rethrown only after the chained constructor has
  /// already made this wrapper the owner of the new array.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_GeometricSetSelect Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_1(StepShape_GeometricSetSelect.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_GeometricSetSelect V) {
    BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own the native object it wraps, and it keeps this array as its parent, so
  /// disposing it frees nothing.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Assign(StepShape_Array1OfGeometricSetSelect Other) {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Assign(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Size query
  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  // Range query
  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  // Value assignment
  public void SetValue(int Index, StepShape_GeometricSetSelect Value) {
    BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_SetValue(swigCPtr, Index, StepShape_GeometricSetSelect.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  // Value access
  public StepShape_GeometricSetSelect Value(int Index) {
    // The element wrapper is non-owning and holds this array as parent, which keeps this wrapper
    // reachable while the element is in use.
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeValue(int Index) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(BribeNo680PINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}
}
