/*
 * Wraps a native fixed-bounds array of StepGeom_SurfaceBoundary items in a disposable C# object
 * that holds the native pointer in swigCPtr. The public constructors allocate a native array that
 * this wrapper owns, so Dispose deletes it. The internal constructors adopt a pointer returned by
 * another call; when ownership is false they keep the parent object so the owner of the memory
 * stays reachable. Element accessors and Assign return non-owning wrappers tied to this array.
 * Calls that pass a managed object check SWIGPendingException afterwards and rethrow any error
 * raised on the native side.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepGeom {
  public class StepGeom_Array1OfSurfaceBoundary : IDisposable {
    /// <summary>
    /// Native pointer for this wrapper. Dispose resets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native array. It is cleared before the delete
    /// call, so the deletion happens at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It keeps the object that owns the native memory reachable
    /// by the garbage collector while this wrapper is in use.
    /// </summary>
    protected object swigParent;

    internal StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null object yields a zero handle, so native calls receive a null pointer instead of the
    /// code failing on a null reference.
    /// </summary>
    internal static HandleRef getCPtr(StepGeom_Array1OfSurfaceBoundary obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepGeom_Array1OfSurfaceBoundary() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock stops the finalizer and a user call from both reaching the delete. The pointer is
      // zeroed even for non-owning wrappers, and finalization is suppressed in every case.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            BribeNo680PINVOKE.delete_StepGeom_Array1OfSurfaceBoundary(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a native array with bounds Low and Up, owned by this wrapper.
    /// </summary>
    public StepGeom_Array1OfSurfaceBoundary(int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_0(Low, Up), true) {
    }

    /// <summary>
    /// Same as the two-bound constructor but also passes Item. Any native error raised during
    /// construction is rethrown.
    /// </summary>
    public StepGeom_Array1OfSurfaceBoundary(StepGeom_SurfaceBoundary Item, int Low, int Up) : this(BribeNo680PINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_1(StepGeom_SurfaceBoundary.getCPtr(Item), Low, Up), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(StepGeom_SurfaceBoundary V) {
      BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(V));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_IsAllocated(swigCPtr);
      return ret;
    }

    public StepGeom_Array1OfSurfaceBoundary Assign(StepGeom_Array1OfSurfaceBoundary Other) {
      // The result wraps the pointer returned by the native assignment without owning it, with
      // this array as its parent.
      StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Assign(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(Other)), false, this);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, StepGeom_SurfaceBoundary Value) {
      BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_SetValue(swigCPtr, Index, StepGeom_SurfaceBoundary.getCPtr(Value));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_SurfaceBoundary Value(int Index) {
      // Value and ChangeValue both return wrappers that do not own the element and that keep this
      // array as their parent.
      StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public StepGeom_SurfaceBoundary ChangeValue(int Index) {
      StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(BribeNo680PINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

  }
}
