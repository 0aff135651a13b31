/*
 * Wraps a native evaluator object behind a handle so managed code can call its Evaluate routine
 * and release it. The handle is set at construction, read by Evaluate and getCPtr, and zeroed by
 * Dispose. Whether Dispose deletes the native object depends on the ownership flag passed in.
 */
namespace BSplCLib {

using System;
using System.Runtime.InteropServices;

public class BSplCLib_EvaluatorFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BSplCLib_EvaluatorFunction(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BSplCLib_EvaluatorFunction(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only when the native object is not owned, and holding that reference keeps
    // Parent reachable for as long as this wrapper is.
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(BSplCLib_EvaluatorFunction obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BSplCLib_EvaluatorFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BSplCLib_EvaluatorFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Evaluate(int theDerivativeRequest, SWIG.SWIGTYPE_p_double theStartEnd, double theParameter, ref double theResult, ref int theErrorCode) {
    SWIG.BribeNo680PINVOKE.BSplCLib_EvaluatorFunction_Evaluate(swigCPtr, theDerivativeRequest, SWIG.SWIGTYPE_p_double.getCPtr(theStartEnd), theParameter, ref theResult, ref theErrorCode);
    // theResult and theErrorCode have already been written back when a pending native exception is
    // rethrown here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
