/*
 * Wraps a native object reached through SWIG.BribeNo680PINVOKE, built from a multi-line, a point
 * range, two end constraints and a count, optionally with a parameter vector or knot and
 * multiplicity arrays. Perform overloads send a parameter vector, optional vectors and two doubles
 * to that object. Results come back through the same handle in two ways: BezierValue returns an
 * owning wrapper, while the matrix, integer-vector and B-spline accessors return non-owning
 * wrappers that hold this object as parent. Calls that can fail natively rethrow the pending
 * exception once the native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
 public class AppDef_ParLeastSquareOfMyGradientOfCompute : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers from the public constructors; Dispose clears it before deleting, so the
  /// native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_ParLeastSquareOfMyGradientOfCompute (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ParLeastSquareOfMyGradientOfCompute (IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Holding Parent keeps that object reachable for as long as this non-owning wrapper is.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppDef_ParLeastSquareOfMyGradientOfCompute obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_ParLeastSquareOfMyGradientOfCompute() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, the cleared flag and the zeroed handle together make a second call skip the delete
    // and only suppress finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_ParLeastSquareOfMyGradientOfCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constraint enums cross the boundary as their underlying int values. The four constructors
  /// differ only in whether a parameter vector and knot/multiplicity arrays are supplied, and each
  /// reaches its own native entry point.
  /// </summary>
  public AppDef_ParLeastSquareOfMyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientOfCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    // Native failures are recorded rather than thrown across the boundary, then rethrown here
    // after the handle is stored.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_ParLeastSquareOfMyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientOfCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_ParLeastSquareOfMyGradientOfCompute(AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientOfCompute__SWIG_2(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_ParLeastSquareOfMyGradientOfCompute(AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientOfCompute__SWIG_3(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters) {
    SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Perform overload reaches a separate native entry point. Arguments grow from the parameter
  /// vector alone, to that vector plus l1 and l2, up to two pairs of vectors (V1t/V2t and V1c/V2c)
  /// plus l1 and l2.
  /// </summary>
  public void Perform(math.math_Vector Parameters, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passing true makes the result own its native object, so disposing it frees that object
  /// independently of this wrapper.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve BezierValue() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_BezierValue(swigCPtr), true);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
    // The result points into this object's storage and keeps this object alive as its parent.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_BSplineValue(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix FunctionMatrix() {
    // Passing false means disposing the matrix never frees native memory, and passing this keeps
    // this wrapper reachable, so its finalizer cannot delete the native object while the matrix is
    // still referenced.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix DerivativeFunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Only Grad's handle is sent, so the native call fills that vector in place. F, MaxE3d and
  /// MaxE2d are marshalled by reference, so the values the native call writes land in the caller's
  /// variables.
  /// </summary>
  public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
    SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math.math_Matrix Distance() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Distance(swigCPtr), false, this);
    return ret;
  }

  public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
    // Returns the same three scalars as ErrorGradient through ref parameters, without a gradient
    // vector.
    SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double FirstLambda() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_FirstLambda(swigCPtr);
    return ret;
  }

  public double LastLambda() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_LastLambda(swigCPtr);
    return ret;
  }

  public math.math_Matrix Points() {
    // Points and Poles use the same non-owning, parent-held arrangement as FunctionMatrix.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Points(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix Poles() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_Poles(swigCPtr), false, this);
    return ret;
  }

  public math.math_IntegerVector KIndex() {
    // The integer vector is a non-owning wrapper too: disposing it frees nothing, and it keeps
    // this wrapper reachable.
    math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientOfCompute_KIndex(swigCPtr), false, this);
    return ret;
  }

}
}
