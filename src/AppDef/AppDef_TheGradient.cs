/*
 * Wraps a native gradient-based approximation object. The constructor runs on a multi-line, a
 * point range, constraints and a parameter vector, then owns the native result. IsDone, Value and
 * the error getters read the outcome of that construction through interop calls on the stored
 * pointer. Dispose releases the native object once, and only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
public class AppDef_TheGradient : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_TheGradient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_TheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_TheGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_TheGradient() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_TheGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Parameters is passed by ref, but only its native pointer crosses the boundary. The C#
  /// reference itself is never reassigned, and any update happens inside the existing native
  /// vector.
  /// </summary>
  public AppDef_TheGradient(AppDef.AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheGradient__SWIG_0(AppDef.AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identical to the constructor above, except that no NbIterations value is passed.
  /// </summary>
  public AppDef_TheGradient(AppDef.AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheGradient__SWIG_1(AppDef.AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_TheGradient_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve Value() {
    // The curve is wrapped with ownership set to true and no parent. It frees its own native
    // memory when disposed, independently of this gradient object.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_TheGradient_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    // Index goes to native code unchecked, and no pending-exception check follows.
    double ret = SWIG.BribeNo680PINVOKE.AppDef_TheGradient_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_TheGradient_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_TheGradient_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_TheGradient_AverageError(swigCPtr);
    return ret;
  }

}

}
