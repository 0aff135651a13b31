/*
 * Wraps a native Newton root finder for a scalar function F with derivative. Constructors that
 * take F and a starting guess pass them to native code when the object is built. Constructors
 * taking only A, B and the tolerances set up a solver that Perform later runs on a function and a
 * guess. IsDone, Root, Derivative, Value and NbIterations take no arguments and read the solver's
 * stored native state. Their answers therefore reflect the last construction or Perform call on
 * this object. Native exceptions raised during setup or solving are rethrown as managed
 * exceptions.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  This class implements the resolution of an equation such as F(x) = 0.0. where F is an instance of function.Two parameters can be specified to find the solution : - Xinit - the initial value ; - Tol - The required tolerance.If no tolerance is specified by re, the default value will be used.
/// </summary>
public class math_NewtonFunctionRoot : IDisposable {
  /// <summary>
  /// Native solver handle. The reader methods pass it on unchanged, so calling them after Dispose
  /// hands native code a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Whether Dispose deletes the native solver. The public constructors always set it to true.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Parent reference kept only for non-owning wrappers, so that the owner outlives this view.
  /// </summary>
  protected object swigParent;

  internal math_NewtonFunctionRoot(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal math_NewtonFunctionRoot(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Null maps to a zero handle instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(math_NewtonFunctionRoot obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_NewtonFunctionRoot() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the flag is cleared before the delete and the handle is zeroed after it. A
  /// later call, from the finalizer or from user code, then skips the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_NewtonFunctionRoot(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// F is a ref parameter, but only its handle is read here; the caller's variable is never
  /// reassigned. Guess, EpsX, EpsF and NbIterations go to native code as given, and any pending
  /// native exception is rethrown once the object exists.
  /// </summary>
  public math_NewtonFunctionRoot(ref global::math.math_FunctionWithDerivative F, double Guess, double EpsX, double EpsF, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionRoot__SWIG_0(global::math.math_FunctionWithDerivative.getCPtr(F), Guess, EpsX, EpsF, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionRoot(ref global::math.math_FunctionWithDerivative F, double Guess, double EpsX, double EpsF) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionRoot__SWIG_1(global::math.math_FunctionWithDerivative.getCPtr(F), Guess, EpsX, EpsF), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A and B are passed alongside the guess. The overloads without NbIterations pass no iteration
  /// count, so that value comes from native code.
  /// </summary>
  public math_NewtonFunctionRoot(ref global::math.math_FunctionWithDerivative F, double Guess, double EpsX, double EpsF, double A, double B, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionRoot__SWIG_2(global::math.math_FunctionWithDerivative.getCPtr(F), Guess, EpsX, EpsF, A, B, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_NewtonFunctionRoot(ref global::math.math_FunctionWithDerivative F, double Guess, double EpsX, double EpsF, double A, double B) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionRoot__SWIG_3(global::math.math_FunctionWithDerivative.getCPtr(F), Guess, EpsX, EpsF, A, B), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a solver with no function attached; Perform supplies F and the guess later.
  /// </summary>
  public math_NewtonFunctionRoot(double A, double B, double EpsX, double EpsF, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionRoot__SWIG_4(A, B, EpsX, EpsF, NbIterations), true) {
  }

  public math_NewtonFunctionRoot(double A, double B, double EpsX, double EpsF) : this(SWIG.BribeNo680PINVOKE.new_math_NewtonFunctionRoot__SWIG_5(A, B, EpsX, EpsF), true) {
  }

  /// <summary>
  /// Runs the native solve with F and Guess, using the settings stored at construction.
  /// </summary>
  public void Perform(ref global::math.math_FunctionWithDerivative F, double Guess) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_Perform(swigCPtr, global::math.math_FunctionWithDerivative.getCPtr(F), Guess);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the outcome held in native state. Root, Derivative, Value and NbIterations read from
  /// that same stored result.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_IsDone(swigCPtr);
    return ret;
  }

  public double Root() {
    double ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_Root(swigCPtr);
    return ret;
  }

  public double Derivative() {
    double ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_Derivative(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_Value(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_NbIterations(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes a description of the solver state to the native output stream o.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_NewtonFunctionRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
