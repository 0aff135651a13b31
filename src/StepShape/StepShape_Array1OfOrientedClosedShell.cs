/*
 * Holds a native array of oriented closed shells through a HandleRef and handles its lifetime
 * itself. The native array is created from Low and Up bounds, optionally with one item. Entries
 * are written with SetValue and read with Value or ChangeValue, and Init passes one shell to the
 * whole native array. Dispose, called explicitly or from the finalizer, deletes the native array
 * only when this wrapper owns it, and then zeroes the handle.
 */
namespace StepShape {
using System;
using System.Runtime.InteropServices;
using SWIG;
public class StepShape_Array1OfOrientedClosedShell : IDisposable {
  /// <summary>
  /// Zeroed by Dispose. A zero handle tells later Dispose calls that there is nothing left to
  /// release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks this wrapper as responsible for the native delete. Dispose clears it before deleting, so
  /// the delete never repeats.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own its memory. It holds the owning wrapper alive so its
  /// finalizer cannot delete the array under this view.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepShape_Array1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
	// An owning wrapper keeps no parent, because it controls the native lifetime itself.
	if (!cMemoryOwn)
	swigParent = Parent;
}

  internal static HandleRef getCPtr(StepShape_Array1OfOrientedClosedShell obj) {
    // Null becomes a zero handle, so the native side sees a null pointer rather than C# throwing
    // on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs when Dispose was never called, because Dispose calls SuppressFinalize.
  /// </summary>
  ~StepShape_Array1OfOrientedClosedShell() {
    Dispose();
  }

  public virtual void Dispose() {
    // The instance lock serializes an explicit Dispose with the finalizer, so only one of them can
    // pass the ownership check and delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepShape_Array1OfOrientedClosedShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization on every path, even when the handle was already zero.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The bounds reach the native constructor as given. For example, Low 1 and Up 4 are what Lower
  /// and Upper later report back.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell(int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_0(Low, Up), true) {
  }

  public StepShape_Array1OfOrientedClosedShell(StepShape_OrientedClosedShell Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
    // A recorded native exception is thrown only after this wrapper has taken ownership of the new
    // array.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_OrientedClosedShell V) {
    BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Destroy() {
    // Does not touch swigCPtr or swigCMemOwn, so Dispose still runs the native delete later for an
    // owned array.
    BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Destroy(swigCPtr);
  }

  public bool IsAllocated() {
    bool ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfOrientedClosedShell Assign(StepShape_Array1OfOrientedClosedShell Other) {
    // Returns a non-owning wrapper (false) with this array as its swigParent. Disposing the result
    // leaves the native array in place.
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Assign(swigCPtr, StepShape_Array1OfOrientedClosedShell.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Upper(swigCPtr);
    return ret;
  }

  public void SetValue(int Index, StepShape_OrientedClosedShell Value) {
    BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_OrientedClosedShell Value(int Index) {
    // Each call produces a new wrapper that owns the returned entry (true). ChangeValue wraps its
    // result the same way.
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_Value(swigCPtr, Index), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeValue(int Index) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(BribeNo680PINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeValue(swigCPtr, Index), true);
    return ret;
  }
}
}
