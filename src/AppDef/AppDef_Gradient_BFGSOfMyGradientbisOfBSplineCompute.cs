/*
 * Wraps a native BFGS minimizer derived from math_BFGS. The constructors pass a gradient function
 * and a starting vector to the BribeNo680PINVOKE entry points, and IsSolutionReached forwards the
 * stopping test to the native object. Each instance holds two views of one native pointer: the
 * base class gets the upcast pointer, and swigCPtr keeps the derived one for calls specific to
 * this type.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute : math.math_BFGS {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SWIGUpcast, so base-class calls reach the same
  /// native object through its base type.
  /// </summary>
  internal AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete call and the handle is zeroed after it, so a second
  /// call, for example from the finalizer, skips the delete. base.Dispose then releases the
  /// base-class view.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute__SWIG_0(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, but no iteration count is passed, so the native constructor
  /// chooses it.
  /// </summary>
  public AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute__SWIG_1(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsSolutionReached(ref math.math_MultipleVarFunctionWithGradient F) {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_Gradient_BFGSOfMyGradientbisOfBSplineCompute_IsSolutionReached(swigCPtr, math.math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
