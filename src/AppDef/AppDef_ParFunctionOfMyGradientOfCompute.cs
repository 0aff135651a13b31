/*
 * Wraps a native objective function with gradient, derived from
 * math_MultipleVarFunctionWithGradient. It is built from a multi-line, a point range
 * FirstPoint..LastPoint, a constraint array handle, a parameter vector and a degree. The
 * NbVariables and Value overrides let code that works on the base type evaluate it. The other
 * accessors read results held inside the native object: updated parameters, the fitted curve,
 * per-point errors and the 3d and 2d maxima. Borrowed results are tied to this instance.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_ParFunctionOfMyGradientOfCompute : math.math_MultipleVarFunctionWithGradient {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps the derived pointer for the calls below, while the base is given the SWIGUpcast
  /// form of the same object.
  /// </summary>
  internal AppDef_ParFunctionOfMyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ParFunctionOfMyGradientOfCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_ParFunctionOfMyGradientOfCompute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_ParFunctionOfMyGradientOfCompute() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so
  /// the finalizer or a repeat call does nothing further here; base.Dispose then runs for the base
  /// view.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_ParFunctionOfMyGradientOfCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native object is owned (true). Any native exception raised during construction is
  /// rethrown once the wrapper has been built.
  /// </summary>
  public AppDef_ParFunctionOfMyGradientOfCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, math.math_Vector Parameters, int Deg) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParFunctionOfMyGradientOfCompute(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int NbVariables() {
    int ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_NbVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The function value is written into F by reference. The bool comes straight from the native
  /// call, and a pending native exception is thrown before it is returned.
  /// </summary>
  public override bool Value(math.math_Vector X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_Value(swigCPtr, math.math_Vector.getCPtr(X), ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning vector with this object as parent; disposing it does not free native memory.
  /// </summary>
  public math.math_Vector NewParameters() {
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_NewParameters(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve CurveValue() {
    // The returned curve borrows native memory from this object and is valid only until this
    // object is disposed.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_CurveValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// IPoint and CurveIndex are forwarded as given; no bounds are checked on the managed side.
  /// </summary>
  public double Error(int IPoint, int CurveIndex) {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_Error(swigCPtr, IPoint, CurveIndex);
    return ret;
  }

  public double MaxError3d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_MaxError2d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is an integer cast to AppParCurves_Constraint, and C# does not check that it
  /// matches a named member. FirstConstraint uses FirstPoint and LastConstraint uses LastPoint,
  /// each against the given constraint array.
  /// </summary>
  public AppParCurves.AppParCurves_Constraint FirstConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int FirstPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_FirstConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), FirstPoint);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint LastConstraint(SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int LastPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)SWIG.BribeNo680PINVOKE.AppDef_ParFunctionOfMyGradientOfCompute_LastConstraint(swigCPtr, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), LastPoint);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
