/*
 * Wraps a native comparer of two math_ValueAndWeight wrappers. IsLower, IsGreater and IsEqual each
 * forward the comparer's pointer and both operands' pointers to their own P/Invoke entry point.
 * Each then rethrows any pending native exception before returning the boolean. The comparer built
 * by the public constructor is owned and freed in Dispose.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_CompareOfValueAndWeight : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_CompareOfValueAndWeight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_CompareOfValueAndWeight(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_CompareOfValueAndWeight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_CompareOfValueAndWeight() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serialises concurrent Dispose calls, including one from the finalizer thread.
  /// Clearing the owner flag before the native delete makes any later call skip it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_CompareOfValueAndWeight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public math_CompareOfValueAndWeight() : this(SWIG.BribeNo680PINVOKE.new_math_CompareOfValueAndWeight(), true) {
  }

  /// <summary>
  /// Left and Right go through getCPtr, so a null operand reaches the native comparison as a zero
  /// pointer. The boolean is read before the pending-exception check and is lost if that check
  /// throws.
  /// </summary>
  public bool IsLower(math_ValueAndWeight Left, math_ValueAndWeight Right) {
    bool ret = SWIG.BribeNo680PINVOKE.math_CompareOfValueAndWeight_IsLower(swigCPtr, math_ValueAndWeight.getCPtr(Left), math_ValueAndWeight.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsGreater(math_ValueAndWeight Left, math_ValueAndWeight Right) {
    bool ret = SWIG.BribeNo680PINVOKE.math_CompareOfValueAndWeight_IsGreater(swigCPtr, math_ValueAndWeight.getCPtr(Left), math_ValueAndWeight.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(math_ValueAndWeight Left, math_ValueAndWeight Right) {
    bool ret = SWIG.BribeNo680PINVOKE.math_CompareOfValueAndWeight_IsEqual(swigCPtr, math_ValueAndWeight.getCPtr(Left), math_ValueAndWeight.getCPtr(Right));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
