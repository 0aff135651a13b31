/*
 * Wraps a native evaluator behind a HandleRef so managed code can request values at a (U, V)
 * parameter pair. The constructors, the pointer accessor, Dispose and Evaluate all work on one
 * shared native pointer and ownership flag.
 */
namespace BSplSLib {

using System;
using System.Runtime.InteropServices;

using SWIG;

public class BSplSLib_EvaluatorFunction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BSplSLib_EvaluatorFunction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BSplSLib_EvaluatorFunction(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BSplSLib_EvaluatorFunction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BSplSLib_EvaluatorFunction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks a wrapper that is already released, so later Dispose calls,
      // including the finalizer's, do nothing further.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BSplSLib_EvaluatorFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Evaluate(int theDerivativeRequest, double theUParameter, double theVParameter, ref double theResult, ref int theErrorCode) {
    BribeNo680PINVOKE.BSplSLib_EvaluatorFunction_Evaluate(swigCPtr, theDerivativeRequest, theUParameter, theVParameter, ref theResult, ref theErrorCode);
    // Surfaces any error the native call left pending as a managed exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
