/*
 * Has the same shape as AppDef_ParFunctionOfMyGradientOfCompute but is bound to its own set of
 * BribeNo680PINVOKE entry points. It is built from a multi-line, a FirstPoint..LastPoint range, a
 * constraint array handle, a parameter vector and a degree. NbVariables and Value are the
 * overrides through which callers working on the base type evaluate it. The remaining methods read
 * what the native object holds: new parameters, the current curve, and per-point, 3d and 2d
 * errors.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_ParFunctionOfMyGradientbisOfBSplineCompute : math.math_MultipleVarFunctionWithGradient {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both internal constructors give the base the SWIGUpcast pointer and store the raw one in
  /// swigCPtr; the three-argument form also hands Parent to the base.
  /// </summary>
  internal AppDef_ParFunctionOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ParFunctionOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AppDef_ParFunctionOfMyGradientbisOfBSplineCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_ParFunctionOfMyGradientbisOfBSplineCompute() {
    Dispose();
  }

  /// <summary>
  /// Under the lock, the native delete runs only while this wrapper owns the memory. The flag is
  /// cleared first and the handle zeroed, so later calls from user code or the finalizer reach only
  /// SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_ParFunctionOfMyGradientbisOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native object is created as owned, so Dispose deletes it. A pending native exception is
  /// thrown after the wrapper exists.
  /// </summary>
  public AppDef_ParFunctionOfMyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, math.math_Vector Parameters, int Deg) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParFunctionOfMyGradientbisOfBSplineCompute(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_NbVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// F receives the value through ref; the bool is passed back unchanged from the native call.
  /// </summary>
  public override bool Value(math.math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_Value(swigCPtr, math.math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper parented to this object.
  /// </summary>
  public math.math_Vector NewParameters() {
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_NewParameters(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve CurveValue() {
    // The result points into this object's storage and keeps this object alive as its parent.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_CurveValue(swigCPtr), false, this);
    return ret;
  }

  public double Error(int IPoint, int CurveIndex) {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_Error(swigCPtr, IPoint, CurveIndex);
    return ret;
  }

  /// <summary>
  /// MaxError3d and MaxError2d read maxima held by the native function, while Error gives the value
  /// for one point and curve index.
  /// </summary>
  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_MaxError2d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int from native code is cast to the enum without validation, so an unnamed value would
  /// pass through as a plain number.
  /// </summary>
  public AppParCurves.AppParCurves_Constraint FirstConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int FirstPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_FirstConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), FirstPoint);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint LastConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int LastPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientbisOfBSplineCompute_LastConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), LastPoint);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
