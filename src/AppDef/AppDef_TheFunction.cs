/*
 * Wraps a native curve-fitting function object so managed code can evaluate it, read back the
 * fitted curve and its errors, and query the end constraints. Each method forwards the stored
 * native pointer to an interop call; calls that can raise a native error then check the
 * pending-exception slot and rethrow in managed code. Objects made by the public constructor own
 * their native object and delete it on Dispose or finalization, while the parameter vector and
 * curve come back as borrowed wrappers with this object as parent.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace AppDef {
public class AppDef_TheFunction : math.math_MultipleVarFunctionWithGradient {
  /// <summary>
  /// Pointer to the derived native object; the base class receives the upcast pointer instead, so
  /// the two can differ.
  /// </summary>
  private HandleRef swigCPtr;

  internal AppDef_TheFunction(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppDef_TheFunction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_TheFunction(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppDef_TheFunction_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_TheFunction obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_TheFunction() {
    Dispose();
  }

  public override void Dispose() {
    // The lock and the zeroed handle make repeated calls, including the one from the finalizer,
    // delete the native object at most once, and only when this wrapper owns it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_TheFunction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AppDef_TheFunction(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, math.math_Vector Parameters, int Deg) : this(BribeNo680PINVOKE.new_AppDef_TheFunction(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg), true) {
    // Native construction errors are stored instead of thrown across the boundary, so they are
    // raised here, after the chained constructor has already built the wrapper.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int NbVariables() {
    int ret = BribeNo680PINVOKE.AppDef_TheFunction_NbVariables(swigCPtr);
    return ret;
  }

  public override bool Value(math.math_Vector X, ref double F) {
    // F is written through the ref parameter by the native side.
    bool ret = BribeNo680PINVOKE.AppDef_TheFunction_Value(swigCPtr, math.math_Vector.getCPtr(X), ref F);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math.math_Vector NewParameters() {
    // As with CurveValue, the vector is wrapped as not owned (false) with this object as parent.
    math.math_Vector ret = new math.math_Vector(BribeNo680PINVOKE.AppDef_TheFunction_NewParameters(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve CurveValue() {
    // The result points into this object's storage and keeps this object alive as its parent.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(BribeNo680PINVOKE.AppDef_TheFunction_CurveValue(swigCPtr), false, this);
    return ret;
  }

  public double Error(int IPoint, int CurveIndex) {
    double ret = BribeNo680PINVOKE.AppDef_TheFunction_Error(swigCPtr, IPoint, CurveIndex);
    return ret;
  }

  public double MaxError3d() {
    double ret = BribeNo680PINVOKE.AppDef_TheFunction_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = BribeNo680PINVOKE.AppDef_TheFunction_MaxError2d(swigCPtr);
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint FirstConstraint(SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int FirstPoint) {
    // The native result arrives as an integer and is cast to the enum; C# does not check that the
    // value matches a named member.
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)BribeNo680PINVOKE.AppDef_TheFunction_FirstConstraint(swigCPtr, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), FirstPoint);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint LastConstraint(SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int LastPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)BribeNo680PINVOKE.AppDef_TheFunction_LastConstraint(swigCPtr, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), LastPoint);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
