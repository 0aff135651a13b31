/*
 * Wraps a native fixed-bounds array of StepShape_Face handles and deletes that native memory on
 * Dispose or finalization when this wrapper owns it. Each method forwards swigCPtr to a
 * BribeNo680PINVOKE call. Calls with wrapper arguments afterwards rethrow any pending native
 * exception. A wrapper created with ownership false keeps its parent in swigParent and never frees
 * native memory.
 */
namespace StepShape {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
public class StepShape_Array1OfFace : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepShape_Array1OfFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfFace(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Storing the parent only when not owning keeps the owning wrapper reachable for as long as
    // this view exists.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepShape_Array1OfFace obj) {
    // A null array argument is turned into a zero pointer rather than raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFace() {
    Dispose();
  }

  public virtual void Dispose() {
    // The owning flag is cleared before the native delete and the handle is zeroed afterwards, so
    // repeated Dispose calls or a later finalizer delete nothing more.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This suppresses finalization in every case, including when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepShape_Array1OfFace(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfFace__SWIG_0(Low, Up), true) {
  }

  public StepShape_Array1OfFace(StepShape_Face Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfFace__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_Face V) {
    BribeNo680PINVOKE.StepShape_Array1OfFace_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Native Destroy is called without changing the handle or ownership flag, so a later Dispose
    // still acts on the same pointer.
    BribeNo680PINVOKE.StepShape_Array1OfFace_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfFace_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfFace Assign(StepShape_Array1OfFace Other) {
    // Assign returns a non-owning wrapper whose parent is this array, so it cannot delete the
    // native memory it refers to.
    StepShape_Array1OfFace ret = new StepShape_Array1OfFace(BribeNo680PINVOKE.StepShape_Array1OfFace_Assign(swigCPtr, StepShape_Array1OfFace.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfFace_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfFace_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfFace_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_Face Value) {
    BribeNo680PINVOKE.StepShape_Array1OfFace_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Face Value(int Index) {
    // Both element accessors wrap the result with ownership true and no reference back to this
    // array.
    StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_Array1OfFace_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Face ChangeValue(int Index) {
    StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_Array1OfFace_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
