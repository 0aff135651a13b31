/*
 * Wraps a native root search over a function with derivative on the interval from A to B, sampled
 * NbSample times. All inputs go to the constructor and no other method takes any, so results are
 * read straight after construction. IsDone, IsAllNull and NbSolutions report the outcome, and
 * Value and StateNumber read each solution by position. Lifetime follows the owning-wrapper
 * pattern, and repeated Dispose calls have no further effect.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_FunctionRoots : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when this wrapper does not own its native object,
  /// to keep Parent reachable.
  /// </summary>
  protected object swigParent;

  internal math_FunctionRoots(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionRoots(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_FunctionRoots obj) {
    // Lets a null wrapper reach native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionRoots() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only while the wrapper still owns the object; the flag is cleared first so this
          // delete happens at most once.
          BribeNo680PINVOKE.delete_math_FunctionRoots(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The five constructors form a chain of shorter argument lists, dropping K, then EpsNull, EpsF
  /// and EpsX in turn. Each uses its own native entry point, which supplies what was left out; for
  /// example, the four-argument form passes only F, A, B and NbSample.
  /// </summary>
  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX, double EpsF, double EpsNull, double K) : this(BribeNo680PINVOKE.new_math_FunctionRoots__SWIG_0(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX, EpsF, EpsNull, K), true) {
    // A native error during the search becomes a managed exception, so the caller receives no
    // instance.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX, double EpsF, double EpsNull) : this(BribeNo680PINVOKE.new_math_FunctionRoots__SWIG_1(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX, EpsF, EpsNull), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX, double EpsF) : this(BribeNo680PINVOKE.new_math_FunctionRoots__SWIG_2(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX, EpsF), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample, double EpsX) : this(BribeNo680PINVOKE.new_math_FunctionRoots__SWIG_3(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample, EpsX), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_FunctionRoots(math_FunctionWithDerivative F, double A, double B, int NbSample) : this(BribeNo680PINVOKE.new_math_FunctionRoots__SWIG_4(math_FunctionWithDerivative.getCPtr(F), A, B, NbSample), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_FunctionRoots_IsDone(swigCPtr);
    return ret;
  }

  public bool IsAllNull() {
    bool ret = BribeNo680PINVOKE.math_FunctionRoots_IsAllNull(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = BribeNo680PINVOKE.math_FunctionRoots_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value and StateNumber both select a solution by Nieme. Neither checks the index on the managed
  /// side, and neither rethrows native errors.
  /// </summary>
  public double Value(int Nieme) {
    double ret = BribeNo680PINVOKE.math_FunctionRoots_Value(swigCPtr, Nieme);
    return ret;
  }

  public int StateNumber(int Nieme) {
    int ret = BribeNo680PINVOKE.math_FunctionRoots_StateNumber(swigCPtr, Nieme);
    return ret;
  }

  /// <summary>
  /// Hands the stream wrapper's native pointer to the native dump and rethrows any pending error.
  /// </summary>
  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.math_FunctionRoots_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
