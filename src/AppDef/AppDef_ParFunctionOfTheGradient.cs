/*
 * Wraps a native function object that derives from math_MultipleVarFunctionWithGradient. It is
 * built from a multi-line, a point range, a handle to a constraint array, a parameter vector and
 * Deg. NbVariables and Value override the base, so code written against the base type calls this
 * class's native implementation. The remaining methods read values from the same native object.
 * FirstConstraint and LastConstraint take a constraint-array handle and a point index and convert
 * the native integer result back to the enum.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AppDef_ParFunctionOfTheGradient : math.math_MultipleVarFunctionWithGradient {
  /// <summary>
  /// Pointer of the derived type; the base wrapper holds the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  internal AppDef_ParFunctionOfTheGradient(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ParFunctionOfTheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppDef_ParFunctionOfTheGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_ParFunctionOfTheGradient() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes through the derived native destructor when owned, then lets base.Dispose see the
  /// already cleared inherited ownership flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AppDef_ParFunctionOfTheGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The constraint array handle travels as an opaque pointer wrapper; the new native object is
  /// owned by this wrapper.
  /// </summary>
  public AppDef_ParFunctionOfTheGradient(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, math.math_Vector Parameters, int Deg) : this(BribeNo680PINVOKE.new_AppDef_ParFunctionOfTheGradient(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), math.math_Vector.getCPtr(Parameters), Deg), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int NbVariables() {
    int ret = BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_NbVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is returned as the bool, and F is written back through ref. A pending native
  /// error is thrown before the result reaches the caller.
  /// </summary>
  public override bool Value(math.math_Vector X, ref double F) {
    bool ret = BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_Value(swigCPtr, math.math_Vector.getCPtr(X), ref F);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned vector is not owned and records this function object as its parent.
  /// </summary>
  public math.math_Vector NewParameters() {
    math.math_Vector ret = new math.math_Vector(BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_NewParameters(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve CurveValue() {
    // The result points into this object's storage and keeps this object alive as its parent.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_CurveValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Both indices are forwarded unchanged, and the native double is returned without an exception
  /// check.
  /// </summary>
  public double Error(int IPoint, int CurveIndex) {
    double ret = BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_Error(swigCPtr, IPoint, CurveIndex);
    return ret;
  }

  /// <summary>
  /// MaxError3d and MaxError2d each return a single native double with no arguments beyond the
  /// object pointer.
  /// </summary>
  public double MaxError3d() {
    double ret = BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_MaxError3d(swigCPtr);
    return ret;
  }

  public double MaxError2d() {
    double ret = BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_MaxError2d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast back to AppParCurves_Constraint. A C# enum cast does not fail on a
  /// value with no named member, so such a value would pass through as is.
  /// </summary>
  public AppParCurves.AppParCurves_Constraint FirstConstraint(SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int FirstPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_FirstConstraint(swigCPtr, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), FirstPoint);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_Constraint LastConstraint(SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple TheConstraints, int LastPoint) {
    AppParCurves.AppParCurves_Constraint ret = (AppParCurves.AppParCurves_Constraint)BribeNo680PINVOKE.AppDef_ParFunctionOfTheGradient_LastConstraint(swigCPtr, SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(TheConstraints), LastPoint);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
