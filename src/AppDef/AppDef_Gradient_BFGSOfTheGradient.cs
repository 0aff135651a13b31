/*
 * Wraps a native BFGS minimizer variant that derives from math_BFGS, so it inherits Perform,
 * Location, Minimum and the other queries and overrides only IsSolutionReached. It keeps its own
 * handle to the derived native object, while the base class gets the pointer returned by
 * AppDef_Gradient_BFGSOfTheGradient_SWIGUpcast.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace AppDef {
public class AppDef_Gradient_BFGSOfTheGradient : math.math_BFGS {
  /// <summary>
  /// Points at the derived native object; the base class holds a separate handle to the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal AppDef_Gradient_BFGSOfTheGradient(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppDef_Gradient_BFGSOfTheGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Gradient_BFGSOfTheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppDef_Gradient_BFGSOfTheGradient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_Gradient_BFGSOfTheGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Gradient_BFGSOfTheGradient() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if it is owned, then clears swigCMemOwn before base.Dispose.
  /// The base therefore sees no ownership and only zeroes its own handle, so the object is deleted
  /// once. A second call finds a zero handle and repeats only the suppress and base steps.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_Gradient_BFGSOfTheGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The six-argument form adds NbIterations; the five-argument form omits it and calls a separate
  /// native constructor.
  /// </summary>
  public AppDef_Gradient_BFGSOfTheGradient(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps, int NbIterations) : this(BribeNo680PINVOKE.new_AppDef_Gradient_BFGSOfTheGradient__SWIG_0(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Gradient_BFGSOfTheGradient(ref math.math_MultipleVarFunctionWithGradient F, math.math_Vector StartingPoint, double Tolerance3d, double Tolerance2d, double Eps) : this(BribeNo680PINVOKE.new_AppDef_Gradient_BFGSOfTheGradient__SWIG_1(math.math_MultipleVarFunctionWithGradient.getCPtr(F), math.math_Vector.getCPtr(StartingPoint), Tolerance3d, Tolerance2d, Eps), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the base method is virtual, a call made through a math_BFGS reference also reaches
  /// this derived native check.
  /// </summary>
  public override bool IsSolutionReached(ref math.math_MultipleVarFunctionWithGradient F) {
    bool ret = BribeNo680PINVOKE.AppDef_Gradient_BFGSOfTheGradient_IsSolutionReached(swigCPtr, math.math_MultipleVarFunctionWithGradient.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
