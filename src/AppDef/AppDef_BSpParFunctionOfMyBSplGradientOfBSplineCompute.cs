/*
 * Wraps a native multi-variable function with gradient that is built from a multiline, a point
 * range, constraints, parameters, knots, multiplicities and a pole count. Value evaluates it at a
 * vector X and writes the result into F. After evaluation, the object exposes the resulting curve,
 * per-point and maximum errors, the function and derivative matrices, an index vector and updated
 * parameters. Matrices, vectors and parameters are returned as non-owning views linked to this
 * object, while the curve is an owning copy. The class stores its own typed pointer next to the
 * base class's upcast pointer, and Dispose releases both levels in order.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute : math.math_MultipleVarFunctionWithGradient {
  /// <summary>
  /// Typed pointer for this class's native calls. The base class holds the upcast pointer
  /// separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Both internal constructors upcast before calling the base. This overload has no parent, so it
  /// is used for wrappers that own their object or need no lifetime link.
  /// </summary>
  internal AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Parent is forwarded to the base, which keeps it only when the wrapper does not own the
  /// memory, as in AppCont_Function.
  /// </summary>
  internal AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute() {
    Dispose();
  }   

  /// <summary>
  /// Releases this class's native object when owned, zeroes the handle, and then lets the base
  /// dispose its own state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every argument is passed as a native pointer or int with no managed checks. Null wrappers
  /// become zero handles through their getCPtr, and the result is owned (true).
  /// </summary>
  public AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, math.math_Vector Parameters, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), NbPol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_NbVariables(swigCPtr);
    return ret;
  }

  public override bool Value(math.math_Vector X, ref double F) {
    // F is passed by ref, so the native evaluation writes the function value directly into the
    // caller's variable. The bool is the native success flag.
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_Value(swigCPtr, math.math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math.math_Vector NewParameters() {
    // Non-owning with this as parent. The vector refers into this object and should not outlive
    // it.
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_NewParameters(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve CurveValue() {
    // Unlike the matrix and vector accessors, the curve is wrapped as owning, so it stays valid on
    // its own.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_CurveValue(swigCPtr), true);
    return ret;
  }

  public double Error(int IPoint, int CurveIndex) {
    // IPoint and CurveIndex go to native code unchecked, and their valid ranges are set on the
    // native side.
    double ret = SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_Error(swigCPtr, IPoint, CurveIndex);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_MaxError2d(swigCPtr);
    return ret;
  }

  public math.math_Matrix FunctionMatrix() {
    // FunctionMatrix and DerivativeFunctionMatrix are both non-owning views tied to this object,
    // like NewParameters.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_FunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix DerivativeFunctionMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_DerivativeFunctionMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_IntegerVector Index() {
    math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_Index(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint FirstConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int FirstPoint) {
    // The constraint array and point index are passed in, and the native integer result is turned
    // into the enum without validation.
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)Enum.ToObject(typeof(AppParCurves.AppParCurves_Constraint), SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_FirstConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), FirstPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint LastConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int LastPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)Enum.ToObject(typeof(AppParCurves.AppParCurves_Constraint), SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_LastConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), LastPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFirstLambda(double l1) {
    // SetFirstLambda and SetLastLambda forward the value without a pending-exception check.
    SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SetFirstLambda(swigCPtr, l1);
  }

  public void SetLastLambda(double l2) {
    SWIG.BribeNo680PINVOKE.AppDef_BSpParFunctionOfMyBSplGradientOfBSplineCompute_SetLastLambda(swigCPtr, l2);
  }

}

}
