/*
 * Wraps a native root finder for a function with derivative. Each public constructor passes the
 * function, a starting guess and a tolerance, plus bounds A and B and an iteration limit depending
 * on the overload. The result is read back through the query methods. This wrapper has no separate
 * run call, so all computed state comes from construction. Constructed instances own and delete
 * their native object; borrowed ones keep their parent referenced.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_FunctionRoot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FunctionRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionRoot() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serializes an explicit Dispose with the finalizer's call, so the zero check
  /// and the delete cannot interleave.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_FunctionRoot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only F's native pointer is passed, so F's wrapper must not be disposed before this call, or a
  /// null pointer goes through.
  /// </summary>
  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionRoot__SWIG_0(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the other one without NbIterations pass no limit, which leaves it to the
  /// native constructor.
  /// </summary>
  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionRoot__SWIG_1(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A and B are forwarded unchanged next to the guess; their order is not checked here.
  /// </summary>
  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance, double A, double B, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionRoot__SWIG_2(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance, A, B, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoot(math_FunctionWithDerivative F, double Guess, double Tolerance, double A, double B) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionRoot__SWIG_3(math_FunctionWithDerivative.getCPtr(F), Guess, Tolerance, A, B), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter and those below it read native state without the pending-exception check.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_FunctionRoot_IsDone(swigCPtr);
    return ret;
  }

  public double Root() {
    double ret = SWIG.BribeNo680PINVOKE.math_FunctionRoot_Root(swigCPtr);
    return ret;
  }

  public double Derivative() {
    double ret = SWIG.BribeNo680PINVOKE.math_FunctionRoot_Derivative(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = SWIG.BribeNo680PINVOKE.math_FunctionRoot_Value(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_FunctionRoot_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// o is an opaque native stream handle; the dump goes to whatever stream it wraps.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_FunctionRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
