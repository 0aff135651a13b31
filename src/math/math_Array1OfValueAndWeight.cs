/*
 * Wraps a native one-dimensional array of math_ValueAndWeight items created from Low and Up
 * bounds, and passes each operation through SWIG.BribeNo680PINVOKE with the held pointer. The two
 * public constructors create an owned array, and the second also takes an initial item. Assign,
 * Value and ChangeValue return wrappers that borrow native memory and hold this array as parent.
 * Dispose and the finalizer free the array once, guarded by the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace math {

  public class math_Array1OfValueAndWeight : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_Array1OfValueAndWeight(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_Array1OfValueAndWeight(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // Keeps Parent only for borrowed pointers, so the parent stays reachable for as long as this
      // wrapper is.
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// Null becomes a zero handle, which is how Assign forwards a null Other without a managed
    /// exception.
    /// </summary>
    internal static HandleRef getCPtr(math_Array1OfValueAndWeight obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_Array1OfValueAndWeight() {
      Dispose();
    }

    /// <summary>
    /// Ownership is cleared before deleting and the handle is zeroed afterwards, so only the first
    /// Dispose or finalizer run calls delete_math_Array1OfValueAndWeight.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_Array1OfValueAndWeight(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Unlike the next constructor, this one does not check SWIGPendingException after allocating.
    /// </summary>
    public math_Array1OfValueAndWeight(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_math_Array1OfValueAndWeight__SWIG_0(Low, Up), true) {
    }

    public math_Array1OfValueAndWeight(math_ValueAndWeight Item, int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_math_Array1OfValueAndWeight__SWIG_1(math_ValueAndWeight.getCPtr(Item), Low, Up), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(math_ValueAndWeight V) {
      SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Init(swigCPtr, math_ValueAndWeight.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Calls native Destroy but leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose still
    /// calls the native delete on the same pointer.
    /// </summary>
    public void Destroy() {
      SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Destroy(swigCPtr);
    }

    public bool IsAllocated() {
      bool ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_IsAllocated(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The returned wrapper does not own its pointer and keeps this array as parent, so disposing
    /// it never frees the array.
    /// </summary>
    public math_Array1OfValueAndWeight Assign(math_Array1OfValueAndWeight Other) {
      math_Array1OfValueAndWeight ret = new math_Array1OfValueAndWeight(SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Assign(swigCPtr, getCPtr(Other)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int Length() {
      int ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Upper(swigCPtr);
      return ret;
    }

    public void SetValue(int Index, math_ValueAndWeight Value) {
      SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_SetValue(swigCPtr, Index, math_ValueAndWeight.getCPtr(Value));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_ValueAndWeight Value(int Index) {
      // The result points into this object's storage and keeps this object alive as its parent.
      math_ValueAndWeight ret = new math_ValueAndWeight(SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_Value(swigCPtr, Index), false, this);
      return ret;
    }

    /// <summary>
    /// Returns the same kind of borrowed wrapper as Value, but through the native ChangeValue entry
    /// point. Index is passed without managed bounds checking.
    /// </summary>
    public math_ValueAndWeight ChangeValue(int Index) {
      math_ValueAndWeight ret = new math_ValueAndWeight(SWIG.BribeNo680PINVOKE.math_Array1OfValueAndWeight_ChangeValue(swigCPtr, Index), false, this);
      return ret;
    }
  }
}
