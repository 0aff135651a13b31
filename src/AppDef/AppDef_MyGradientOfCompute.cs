/*
 * Wraps a native object reached through SWIG.BribeNo680PINVOKE. The public constructors build it
 * from a multi-line, a point range, constraints, a parameter vector, a degree and two tolerances,
 * and the query methods read results through the stored handle. Publicly built wrappers own the
 * native object, so Dispose or the finalizer deletes it once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
 public class AppDef_MyGradientOfCompute : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives the pointer
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_MyGradientOfCompute (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_MyGradientOfCompute (IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to Parent, so that object stays reachable for as long
    // as this one is.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppDef_MyGradientOfCompute obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MyGradientOfCompute() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared and the handle zeroed under the lock, so a repeated call skips
    // the delete and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_MyGradientOfCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppDef_MyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MyGradientOfCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d, NbIterations), true) {
    // The native constructor records failures instead of throwing across the boundary; they are
    // rethrown here, after the handle has already been stored.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_MyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MyGradientOfCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg, Tol3d, Tol2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_MyGradientOfCompute_IsDone(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve Value() {
    // Passing true makes the returned wrapper the owner, so disposing it frees its native object
    // apart from this one.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_MyGradientOfCompute_Value(swigCPtr), true);
    return ret;
  }

  public double Error(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyGradientOfCompute_Error(swigCPtr, Index);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyGradientOfCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyGradientOfCompute_MaxError2d(swigCPtr);
    return ret;
  }

  public double AverageError() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyGradientOfCompute_AverageError(swigCPtr);
    return ret;
  }

}
}
