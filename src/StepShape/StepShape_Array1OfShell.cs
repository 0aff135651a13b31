/*
 * Wraps a native array of StepShape_Shell handles with fixed bounds, indexed from Lower() to
 * Upper(), whose elements are read and written through native calls. A wrapper made by a public
 * constructor owns the native array and deletes it on Dispose or finalization. Wrappers made with
 * cMemoryOwn false never delete it, and they keep their parent object reachable. Methods that take
 * wrapper arguments pass them through getCPtr and rethrow any exception the native side left
 * pending.
 */
namespace StepShape {

using global::System;
using global::System.Runtime.InteropServices;

public class StepShape_Array1OfShell : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native array; Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it keeps the owning object reachable so the collector cannot
  /// finalize it while this view is in use.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfShell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfShell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so the reference is dropped in that case.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepShape_Array1OfShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfShell() {
    Dispose();
  }

  /// <summary>
  /// Runs both from user code and from the finalizer, under a lock on this object. Clearing the
  /// flag and zeroing the handle make a second call do nothing beyond SuppressFinalize, so the
  /// native array is deleted at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepShape_Array1OfShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native array bounded by Low and Up, and this wrapper owns it.
  /// </summary>
  public StepShape_Array1OfShell(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepShape_Array1OfShell__SWIG_0(Low, Up), true) {
  }

  public StepShape_Array1OfShell(global::StepShape.StepShape_Shell Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepShape_Array1OfShell__SWIG_1(global::StepShape.StepShape_Shell.getCPtr(Item), Low, Up), true) {
    // The native side records an exception instead of throwing across the boundary, so it is
    // checked and rethrown here after the call.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(global::StepShape.StepShape_Shell V) {
    SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Init(swigCPtr, global::StepShape.StepShape_Shell.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfShell Assign(global::StepShape.StepShape_Array1OfShell Other) {
    // The returned wrapper has cMemoryOwn false and this array as parent, so disposing it never
    // deletes the native array.
    StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Assign(swigCPtr, global::StepShape.StepShape_Array1OfShell.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, global::StepShape.StepShape_Shell Value) {
    SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_SetValue(swigCPtr, Index, global::StepShape.StepShape_Shell.getCPtr(Value));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public global::StepShape.StepShape_Shell Value(int Index) {
    // The element wrapper is made non-owning with this array as parent; Value and ChangeValue
    // differ only in which native entry point they call.
    global::StepShape.StepShape_Shell ret = new global::StepShape.StepShape_Shell(SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_Value(swigCPtr, Index), false, this);
    return ret;
  }

  public global::StepShape.StepShape_Shell ChangeValue(int Index) {
    global::StepShape.StepShape_Shell ret = new global::StepShape.StepShape_Shell(SWIG.BribeNo680PINVOKE.StepShape_Array1OfShell_ChangeValue(swigCPtr, Index), false, this);
    return ret;
  }

}

}
