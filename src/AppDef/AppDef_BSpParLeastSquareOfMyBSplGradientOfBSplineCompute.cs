/*
 * Wraps a native object behind a HandleRef. Each public constructor passes its arguments to a
 * native factory in BribeNo680PINVOKE and takes ownership of the pointer it returns. Every other
 * method forwards swigCPtr and its own arguments to a matching native entry point. Calls that can
 * raise a native error check SWIGPendingException straight afterwards and rethrow it as a managed
 * exception. Most getters return non-owning wrappers that receive this instance as their parent,
 * while BezierValue hands back an owning one.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute : IDisposable {
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// the delete call, so the delete runs at most once even if Dispose is reached again through the
  /// finalizer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object a non-owning wrapper came from, so that owner stays reachable for the garbage
  /// collector as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn alone decides whether
  /// Dispose will delete it.
  /// </summary>
  internal AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when the wrapper does not own the pointer; an owning wrapper keeps no
  /// parent reference.
  /// </summary>
  internal AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call failing with a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. A second call finds the zero handle, skips the native
  /// delete and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so any later method call
        // passes IntPtr.Zero rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The two constraint enums are passed to native code as their integer values. The native result
  /// is wrapped with ownership set to true, so Dispose deletes it.
  /// </summary>
  public AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(BribeNo680PINVOKE.new_AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the first constructor without the Parameters vector; it calls the separate native
  /// overload __SWIG_1.
  /// </summary>
  public AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(BribeNo680PINVOKE.new_AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds Knots and Mults, which travel as opaque pointer wrappers; a null wrapper for either
  /// becomes a null pointer through getCPtr.
  /// </summary>
  public AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(BribeNo680PINVOKE.new_AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute__SWIG_2(AppDef_MultiLine.getCPtr(SSP), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(BribeNo680PINVOKE.new_AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute__SWIG_3(AppDef_MultiLine.getCPtr(SSP), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Perform overload maps to its own native overload. The variants differ only in whether l1
  /// and l2 and the vector pairs V1t/V2t and V1c/V2c are supplied, and all vectors go across as
  /// pointers.
  /// </summary>
  public void Perform(math.math_Vector Parameters) {
    BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, double l1, double l2) {
    BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
    BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
    BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a native flag directly; unlike Perform, no pending-exception check follows.
  /// </summary>
  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This getter is the only one here that marks its result as owned and gives it no parent. The
  /// other object getters pass false and this instead.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve BezierValue() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_BezierValue(swigCPtr), true);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
    // Non-owning, with this fitter kept alive as its parent.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_BSplineValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning matrix wrapper with this instance as parent. The same pattern is used by
  /// DerivativeFunctionMatrix, Distance, Points and Poles.
  /// </summary>
  public math.math_Matrix FunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix DerivativeFunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Only F, MaxE3d and MaxE2d are passed by reference to native code and can come back changed.
  /// For Grad only its pointer is sent and this method never reassigns the variable, so any output
  /// lands in the vector object the caller already holds.
  /// </summary>
  public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
    BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math.math_Matrix Distance() {
    math.math_Matrix ret = new math.math_Matrix(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Distance(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The three doubles are written back through ref by the native call, then any pending native
  /// error is rethrown.
  /// </summary>
  public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
    BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FirstLambda and LastLambda both return a plain double straight from native code, with no
  /// conversion and no exception check.
  /// </summary>
  public double FirstLambda() {
    double ret = BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_FirstLambda(swigCPtr);
    return ret;
  }

  public double LastLambda() {
    double ret = BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_LastLambda(swigCPtr);
    return ret;
  }

  public math.math_Matrix Points() {
    math.math_Matrix ret = new math.math_Matrix(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Points(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix Poles() {
    math.math_Matrix ret = new math.math_Matrix(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_Poles(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Integer vector returned like the matrices: not owned, with this instance as parent.
  /// </summary>
  public math.math_IntegerVector KIndex() {
    math.math_IntegerVector ret = new math.math_IntegerVector(BribeNo680PINVOKE.AppDef_BSpParLeastSquareOfMyBSplGradientOfBSplineCompute_KIndex(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Raw native pointer used by every forwarding call; it is set to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;

}

}
