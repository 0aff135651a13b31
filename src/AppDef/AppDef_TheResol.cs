/*
 * Wraps a native solver set up from an AppDef_MultiLine, an AppParCurves_MultiCurve, a point
 * range, a handle to constraint couples and the matrices Bern and DerivativeBern, with an optional
 * Tolerance. IsDone reports the native status. ConstraintMatrix, Duale, InverseMatrix and
 * ConstraintDerivative return non-owning wrappers that keep this solver as parent. Ownership,
 * parent tracking and disposal follow the same single-delete pattern as AppDef_TheLeastSquares.
 */
namespace AppDef {
using System;
using System.Runtime.InteropServices;

public class AppDef_TheResol : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_TheResol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_TheResol(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_TheResol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

   ~AppDef_TheResol() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle after it make any repeat call,
  /// including the finalizer's, do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_TheResol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Constraints is an opaque handle wrapper passed only as a pointer. A native failure while
  /// building is rethrown by the check in the body.
  /// </summary>
  public AppDef_TheResol(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheResol__SWIG_0(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native overload that takes no Tolerance argument.
  /// </summary>
  public AppDef_TheResol(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : this(SWIG.BribeNo680PINVOKE.new_AppDef_TheResol__SWIG_1(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_TheResol_IsDone(swigCPtr);
    return ret;
  }

  public math.math_Matrix ConstraintMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheResol_ConstraintMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Vector Duale() {
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_TheResol_Duale(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix ConstraintDerivative(AppDef_MultiLine SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
    // Arguments go by pointer, and the result is a non-owning matrix whose parent is this solver,
    // not SSP or DA, so this solver must stay alive while the matrix is used.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheResol_ConstraintDerivative(swigCPtr, AppDef_MultiLine.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math.math_Matrix InverseMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_TheResol_InverseMatrix(swigCPtr), false, this);
    return ret;
  }

}

}
