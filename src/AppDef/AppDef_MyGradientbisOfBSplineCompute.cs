/*
 * Builds a native computation from an AppDef_MultiLine, a point range, constraints, a parameter
 * vector, a degree, two tolerances and optionally an iteration count, then exposes its outcome.
 * All the work is requested by the constructor's native call. IsDone, Value and the error
 * accessors only read results afterwards, and none of them checks for a pending native exception.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_MyGradientbisOfBSplineCompute : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for wrappers over memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, holding a reference to the owner so it is not collected
  /// while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  internal AppDef_MyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_MyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  internal static HandleRef getCPtr(AppDef_MyGradientbisOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MyGradientbisOfBSplineCompute() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before deleting, so a repeated Dispose cannot delete twice; the
        // handle is then zeroed whether or not this wrapper owned it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_MyGradientbisOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is passed by its native handle, so native changes to it show through the same
  /// managed object; the ref keyword does not replace that object.
  /// </summary>
  public AppDef_MyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(BribeNo680PINVOKE.new_AppDef_MyGradientbisOfBSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(BribeNo680PINVOKE.new_AppDef_MyGradientbisOfBSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.AppDef_MyGradientbisOfBSplineCompute_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve Value() {
    // Each call wraps a new owning object around the returned pointer, so each result is disposed
    // on its own.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(BribeNo680PINVOKE.AppDef_MyGradientbisOfBSplineCompute_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    double ret = BribeNo680PINVOKE.AppDef_MyGradientbisOfBSplineCompute_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = BribeNo680PINVOKE.AppDef_MyGradientbisOfBSplineCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = BribeNo680PINVOKE.AppDef_MyGradientbisOfBSplineCompute_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = BribeNo680PINVOKE.AppDef_MyGradientbisOfBSplineCompute_AverageError(swigCPtr);
    return ret;
  }

}

}
