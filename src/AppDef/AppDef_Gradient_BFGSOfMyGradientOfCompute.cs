/*
 * Wraps a native subclass of the math_BFGS wrapper. Its constructors take a function with
 * gradient, a starting vector, two tolerances, Eps and optionally an iteration count.
 * IsSolutionReached is overridden so callers holding a math_BFGS reach this class's native
 * version. The pointer here is the derived-type one, while the base receives the pointer produced
 * by the native upcast, and disposal clears this wrapper first and then the base.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_Gradient_BFGSOfMyGradientOfCompute : math.math_BFGS {
  /// <summary>
  /// Derived-type pointer, kept separately from the upcast pointer stored by the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast converts cPtr to the base-class pointer before the base constructor stores
  /// it, so the two wrappers may hold different addresses.
  /// </summary>
  internal AppDef_Gradient_BFGSOfMyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppDef_Gradient_BFGSOfMyGradientOfCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Gradient_BFGSOfMyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppDef_Gradient_BFGSOfMyGradientOfCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_Gradient_BFGSOfMyGradientOfCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Gradient_BFGSOfMyGradientOfCompute() {
    Dispose();
  }
  
  /// <summary>
  /// swigCMemOwn is the inherited field, so setting it false here is also seen by base.Dispose,
  /// which runs afterwards inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_Gradient_BFGSOfMyGradientOfCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only F's pointer is passed to native code; the ref variable is never reassigned by this
  /// constructor.
  /// </summary>
  public AppDef_Gradient_BFGSOfMyGradientOfCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(BribeNo680PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientOfCompute__SWIG_0(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Gradient_BFGSOfMyGradientOfCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(BribeNo680PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientOfCompute__SWIG_1(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards F's pointer and rethrows any pending native error before returning the native result.
  /// </summary>
  public override bool IsSolutionReached(ref math.math_MultipleVarFunctionWithGradient F) {
    bool ret = BribeNo680PINVOKE.AppDef_Gradient_BFGSOfMyGradientOfCompute_IsSolutionReached(swigCPtr, math.math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
