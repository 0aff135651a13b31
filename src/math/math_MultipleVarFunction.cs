/*
 * Wraps a native object whose Value call takes a math_Vector and writes a double. It uses the same
 * ownership and dispose pattern as math_Jacobi.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_MultipleVarFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_MultipleVarFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_MultipleVarFunction(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_MultipleVarFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_MultipleVarFunction() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete, so repeated Dispose calls or the finalizer never
  /// delete twice.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_math_MultipleVarFunction(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Calls native Delete directly and leaves swigCPtr and the ownership flag unchanged, so Dispose
  /// still runs its own native delete afterwards.
  /// </summary>
  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_Delete(swigCPtr);
  }

  public virtual int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_NbVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// F is passed by reference so the native call can write the result into it. The bool result is
  /// returned only after any pending native exception has been rethrown.
  /// </summary>
  public virtual bool Value(math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_Value(swigCPtr, math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetStateNumber() {
    int ret = SWIG.BribeNo680PINVOKE.math_MultipleVarFunction_GetStateNumber(swigCPtr);
    return ret;
  }

}
}
