/*
 * Wraps a native one-dimensional array of Cartesian point references with bounds Low and Up,
 * forwarding every call through P/Invoke with the held pointer. Ownership is tracked per wrapper.
 * Instances from the public constructors own and free their native array. The wrapper returned by
 * Assign only borrows the array and keeps its parent alive. Value and ChangeValue wrap each
 * returned point in a new owning StepGeom_CartesianPoint. Calls that pass an object argument check
 * for a pending native exception before returning.
 */
namespace StepGeom {
  public class StepGeom_Array1OfCartesianPoint : global::System.IDisposable {
    /// <summary>
    /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
    /// whole of each native call that receives it.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array on disposal; false for a borrowed array.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It holds the wrapper whose native memory this one refers
    /// to, so the garbage collector keeps that parent alive at least as long as this wrapper.
    /// </summary>
    protected object swigParent;

    internal StepGeom_Array1OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal StepGeom_Array1OfCartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // An owning wrapper frees its own memory and has no parent to keep alive, so Parent is
      // dropped in that case.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfCartesianPoint obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepGeom_Array1OfCartesianPoint() {
      Dispose();
    }

    public virtual void Dispose() {
      // Only an owned array is deleted natively. The handle is zeroed either way, so later calls
      // and the finalizer do nothing more.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_StepGeom_Array1OfCartesianPoint(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public StepGeom_Array1OfCartesianPoint(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_0(Low, Up), true) {
    }

    public StepGeom_Array1OfCartesianPoint(StepGeom_CartesianPoint Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_1(Standard.Standard_Transient.getCPtr(Item), Low, Up), true) {
      // This runs after the chained constructor has already stored the new native pointer as
      // owned.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(StepGeom_CartesianPoint V) {
      SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      // This is a native call only; swigCPtr and swigCMemOwn are untouched, so Dispose still
      // performs its own delete later.
      SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_IsAllocated(swigCPtr);
      return ret;
    }

    public StepGeom_Array1OfCartesianPoint Assign(StepGeom_Array1OfCartesianPoint Other) {
      // The result wraps the pointer returned by the native assignment without owning it, with
      // this as its parent. Disposing the result therefore never frees the array, and this wrapper
      // stays reachable while the result is in use.
      StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Assign(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, StepGeom_CartesianPoint Value) {
      SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_CartesianPoint Value(int Index) {
      // Each call builds a new owning wrapper, so two calls for the same index give two distinct
      // .NET objects.
      StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_Value(swigCPtr, Index), true);
      return ret;
    }

    public StepGeom_CartesianPoint ChangeValue(int Index) {
      StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.BribeNo680PINVOKE.StepGeom_Array1OfCartesianPoint_ChangeValue(swigCPtr, Index), true);
      return ret;
    }

  }

}
