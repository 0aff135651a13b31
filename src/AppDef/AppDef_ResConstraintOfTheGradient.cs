/*
 * Wraps a native constraint-resolution object that is built once and then queried. Its inputs are
 * a multi-line, a current multi-curve, a point range, a constraint array handle and two matrices,
 * plus an optional tolerance. IsDone reports the native status. ConstraintMatrix, Duale,
 * InverseMatrix and ConstraintDerivative return matrices or vectors that borrow this object's
 * native memory. It has no managed base class, so it manages its own handle, ownership flag and
 * parent reference.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_ResConstraintOfTheGradient : IDisposable {
  private HandleRef swigCPtr;
  protected bool  swigCMemOwn;
  /// <summary>
  /// Set only for borrowed instances, so the object that owns the native memory stays reachable for
  /// as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  internal AppDef_ResConstraintOfTheGradient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ResConstraintOfTheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppDef_ResConstraintOfTheGradient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_ResConstraintOfTheGradient() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so repeat calls,
  /// including the finalizer's, skip the delete; there is no base disposal to chain.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_ResConstraintOfTheGradient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppDef_ResConstraintOfTheGradient(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ResConstraintOfTheGradient__SWIG_0(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without Tolerance, the native constructor chooses it.
  /// </summary>
  public AppDef_ResConstraintOfTheGradient(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ResConstraintOfTheGradient__SWIG_1(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfTheGradient_IsDone(swigCPtr);
    return ret;
  }

  public math.math_Matrix ConstraintMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfTheGradient_ConstraintMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Vector Duale() {
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfTheGradient_Duale(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// SSP, Parameters, Deg and DA go to native code; the returned matrix is parented to this object
  /// and not owned.
  /// </summary>
  public math.math_Matrix ConstraintDerivative(AppDef_MultiLine SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfTheGradient_ConstraintDerivative(swigCPtr, AppDef_MultiLine.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math.math_Matrix InverseMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfTheGradient_InverseMatrix(swigCPtr), false, this);
    return ret;
  }

}

}
