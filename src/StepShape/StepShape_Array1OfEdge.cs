/*
 * Holds a pointer to a native fixed-bounds array of StepShape_Edge handles and frees that memory
 * itself when it owns it. swigCPtr is the pointer passed to every BribeNo680PINVOKE call, and
 * swigCMemOwn decides whether Dispose deletes it. For a non-owning wrapper, swigParent holds a
 * reference to the owning array. The public constructors always produce an owning wrapper, while
 * Assign produces a non-owning one.
 */
namespace StepShape {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
public class StepShape_Array1OfEdge : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepShape_Array1OfEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers store Parent, which keeps the owner from being collected, and its
    // native array deleted, while they still point into it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepShape_Array1OfEdge obj) {
    // Passing null here sends a zero pointer to the native side instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfEdge() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls on one wrapper, and the flag and handle updates inside it
    // mean the native array is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public StepShape_Array1OfEdge(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfEdge__SWIG_0(Low, Up), true) {
  }

  public StepShape_Array1OfEdge(StepShape_Edge Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfEdge__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_Edge V) {
    BribeNo680PINVOKE.StepShape_Array1OfEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Destroy is forwarded directly and leaves swigCPtr and swigCMemOwn as they were, so the
    // wrapper still holds its pointer afterwards.
    BribeNo680PINVOKE.StepShape_Array1OfEdge_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfEdge_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfEdge Assign(StepShape_Array1OfEdge Other) {
    // The returned wrapper shares ownership with no one; it is marked non-owning and keeps this
    // array as its parent.
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(BribeNo680PINVOKE.StepShape_Array1OfEdge_Assign(swigCPtr, StepShape_Array1OfEdge.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfEdge_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_Edge Value) {
    BribeNo680PINVOKE.StepShape_Array1OfEdge_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Edge Value(int Index) {
    // The element is wrapped with ownership true and no parent, unlike the result of Assign.
    StepShape_Edge ret = new StepShape_Edge(BribeNo680PINVOKE.StepShape_Array1OfEdge_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_Edge ChangeValue(int Index) {
    StepShape_Edge ret = new StepShape_Edge(BribeNo680PINVOKE.StepShape_Array1OfEdge_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

}

}
