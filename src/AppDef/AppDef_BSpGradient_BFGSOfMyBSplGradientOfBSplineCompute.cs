/*
 * Wraps a native object derived from math_BFGS, built from a gradient function, a starting point,
 * two tolerances, Eps and, optionally, an iteration count. The base class gets the pointer
 * converted by the upcast call, while this class keeps the original for its own calls. Disposal
 * deletes this class's native object first and then lets the base class release its own state.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute : math.math_BFGS {
  private HandleRef swigCPtr;

  internal AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Deletes the native object only when owned and zeroes the handle either way, so later calls
      // and repeated disposal see an empty pointer; base.Dispose runs last, inside the same lock.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The ref on F is never reassigned here; only its native handle is passed, and any native error
  /// raised during construction is rethrown once the wrapper exists.
  /// </summary>
  public AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(BribeNo680PINVOKE.new_AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute__SWIG_0(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without NbIterations, so the count is left to the native
  /// overload this one calls.
  /// </summary>
  public AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(BribeNo680PINVOKE.new_AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute__SWIG_1(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base test so calls made through a math_BFGS reference reach this type's own
  /// native entry point with this class's pointer.
  /// </summary>
  public override bool IsSolutionReached(ref math.math_MultipleVarFunctionWithGradient F) {
    bool ret = BribeNo680PINVOKE.AppDef_BSpGradient_BFGSOfMyBSplGradientOfBSplineCompute_IsSolutionReached(swigCPtr, math.math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
