/*
 * Holds a handle to one native approximation object that is built inside a single constructor call
 * and is afterwards only queried. The constructor inputs are a multi-line, a point range,
 * constraint couples, a parameter vector, knots, multiplicities, a degree and 3D/2D tolerances.
 * Each query passes the stored handle straight to its native entry point, with no check in
 * between. Lifetime is tracked by the handle with its ownership flag, plus an optional parent
 * reference that keeps another wrapper reachable.
 */
namespace AppDef {

using global::System;
using global::System.Runtime.InteropServices;

public class AppDef_MyBSplGradientOfBSplineCompute : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that receives the handle
  /// is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose, including the finalizer's, never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the wrapper does not own its
  /// pointer. Holding the reference keeps that parent reachable, so the parent's finalizer cannot
  /// run while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  internal AppDef_MyBSplGradientOfBSplineCompute(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal AppDef_MyBSplGradientOfBSplineCompute(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the C#
  /// call throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AppDef_MyBSplGradientOfBSplineCompute obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reaching Dispose from the finalizer deletes the native object only if it is still owned.
  /// </summary>
  ~AppDef_MyBSplGradientOfBSplineCompute() {
    Dispose();
  }

  /// <summary>
  /// Safe to repeat: after the first run the handle is zero, so later calls only suppress
  /// finalization again. The lock serialises concurrent Dispose calls on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_MyBSplGradientOfBSplineCompute(swigCPtr);
        }
        // The handle is zeroed even for a pointer this wrapper never owned, so it stops referring
        // to that memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Overload with an iteration count. The wrapper owns the new native object (true). A native
  /// error raised during construction is rethrown here as a managed exception. Parameters is passed
  /// by ref but never reassigned; only its handle reaches native code.
  /// </summary>
  public AppDef_MyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MyBSplGradientOfBSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d, NbIterations), true) { if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		      }
  /// <summary>
  /// Same inputs without the iteration count, routed to a separate native constructor entry.
  /// </summary>
  public AppDef_MyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MyBSplGradientOfBSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d), true) { if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		      }
  /// <summary>
  /// Adds lambda1 and lambda2 after the iteration count, routed to a third native constructor
  /// entry.
  /// </summary>
  public AppDef_MyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, ref math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int Deg, double Tol3d, double Tol2d, int NbIterations, double lambda1, double lambda2) : this(SWIG.BribeNo680PINVOKE.new_AppDef_MyBSplGradientOfBSplineCompute__SWIG_2(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), Deg, Tol3d, Tol2d, NbIterations, lambda1, lambda2), true) { if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
		      }

  public  bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_MyBSplGradientOfBSplineCompute_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned curve wrapper owns its native object and gets no parent, so its lifetime is
  /// independent of this wrapper.
  /// </summary>
  public  AppParCurves.AppParCurves_MultiBSpCurve Value() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_MyBSplGradientOfBSplineCompute_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Index is forwarded unchanged to the native call.
  /// </summary>
  public  double Error(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyBSplGradientOfBSplineCompute_Error(swigCPtr, Index);
    return ret;
  }

  public  double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyBSplGradientOfBSplineCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public  double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyBSplGradientOfBSplineCompute_MaxError2d(swigCPtr);
    return ret;
  }

  public  double AverageError() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_MyBSplGradientOfBSplineCompute_AverageError(swigCPtr);
    return ret;
  }

}

}
