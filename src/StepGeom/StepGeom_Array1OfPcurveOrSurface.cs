/*
 * Wraps a native one-dimensional array of StepGeom_PcurveOrSurface values with bounds Low and Up.
 * Every operation forwards through P/Invoke with the held pointer. Items are passed through
 * StepGeom_PcurveOrSurface.getCPtr rather than the transient-handle path used by the point array.
 * Elements come back as borrowed wrappers tied to this array. Public constructors own the native
 * array. Assign returns a borrowed view. Calls taking object arguments rethrow any pending native
 * exception.
 */
namespace StepGeom {
  public class StepGeom_Array1OfPcurveOrSurface : global::System.IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while the native pointer is inside a P/Invoke call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native array. It is false for the borrowed views made by
    /// Assign.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds the owning wrapper for a borrowed view, so that owner is not collected while the view
    /// is reachable.
    /// </summary>
    protected object swigParent;

    internal StepGeom_Array1OfPcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal StepGeom_Array1OfPcurveOrSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // The parent reference is only needed when the memory belongs to someone else.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array1OfPcurveOrSurface obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepGeom_Array1OfPcurveOrSurface() {
      Dispose();
    }

    public virtual void Dispose() {
      // Clearing the flag before the native delete and zeroing the handle make every call after
      // the first a no-op, including the one from the finalizer.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_StepGeom_Array1OfPcurveOrSurface(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public StepGeom_Array1OfPcurveOrSurface(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_0(Low, Up), true) {
    }

    public StepGeom_Array1OfPcurveOrSurface(StepGeom_PcurveOrSurface Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_1(StepGeom_PcurveOrSurface.getCPtr(Item), Low, Up), true) {
      // Rethrows any native exception raised while the array was filled with Item, after the
      // pointer has already been stored as owned.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(StepGeom_PcurveOrSurface V) {
      SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Init(swigCPtr, StepGeom_PcurveOrSurface.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Destroy() {
      // Only the native side is affected; the wrapper's pointer and ownership stay as they are, so
      // Dispose still deletes the array object.
      SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_IsAllocated(swigCPtr);
      return ret;
    }

    public StepGeom_Array1OfPcurveOrSurface Assign(StepGeom_Array1OfPcurveOrSurface Other) {
      // The returned wrapper is non-owning with this as parent. Disposing it frees nothing, and
      // this array stays reachable through it.
      StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Assign(swigCPtr, StepGeom_Array1OfPcurveOrSurface.getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, StepGeom_PcurveOrSurface Value) {
      SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_SetValue(swigCPtr, Index, StepGeom_PcurveOrSurface.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public StepGeom_PcurveOrSurface Value(int Index) {
      // Unlike the point array, elements come back as non-owning wrappers with this array as
      // parent. Disposing the result frees nothing, and this array is kept reachable for as long
      // as the result is.
      StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_Value(swigCPtr, Index), false, this);
      return ret;
    }

    public StepGeom_PcurveOrSurface ChangeValue(int Index) {
      // Same borrowing as Value: the wrapper does not own the element pointer and keeps this array
      // alive.
      StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.BribeNo680PINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }

  }

}
