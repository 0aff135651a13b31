/*
 * Wraps a native constraint-resolution object behind a managed handle. The public constructors
 * create the native object through the interop class and own it, while the internal constructors
 * adopt an existing pointer. The matrix and vector accessors return wrappers that do not own their
 * memory and keep this object as their parent. This object must therefore outlive anything read
 * from it. Dispose frees native memory once, and only when owned, then zeroes the handle so that
 * later calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {
public class AppDef_ResConstraintOfMyGradientbisOfBSplineCompute : IDisposable {
  /// <summary>
  /// Pairing the pointer with this object in a HandleRef stops the garbage collector from
  /// finalizing the wrapper while an interop call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppDef_ResConstraintOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_ResConstraintOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for non-owning wrappers, so the object that owns the native memory
    // cannot be collected before this view of it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_ResConstraintOfMyGradientbisOfBSplineCompute obj) {
    // A null wrapper maps to a zero pointer instead of throwing, and the native side receives it
    // as is.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_ResConstraintOfMyGradientbisOfBSplineCompute() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes explicit Dispose calls with the finalizer. Because swigCMemOwn is
    // cleared before the delete, a repeated call skips the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_ResConstraintOfMyGradientbisOfBSplineCompute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppDef_ResConstraintOfMyGradientbisOfBSplineCompute(AppDef.AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ResConstraintOfMyGradientbisOfBSplineCompute__SWIG_0(AppDef.AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
    // Native errors are queued rather than thrown across the boundary, so this check rethrows any
    // pending exception once the constructor call returns.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above, except that no Tolerance argument is passed to native code.
  /// </summary>
  public AppDef_ResConstraintOfMyGradientbisOfBSplineCompute(AppDef.AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ResConstraintOfMyGradientbisOfBSplineCompute__SWIG_1(AppDef.AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientbisOfBSplineCompute_IsDone(swigCPtr);
    return ret;
  }

  public math.math_Matrix ConstraintMatrix() {
    // Passing false together with this makes the matrix a non-owning view of native memory held by
    // this object. Disposing the matrix does not free that memory.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientbisOfBSplineCompute_ConstraintMatrix(swigCPtr), false, this);
    return ret;
  }

  public math.math_Vector Duale() {
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientbisOfBSplineCompute_Duale(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix ConstraintDerivative(AppDef.AppDef_MultiLine SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientbisOfBSplineCompute_ConstraintDerivative(swigCPtr, AppDef.AppDef_MultiLine.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
    // Unlike the other accessors, this call checks for a pending native exception before returning
    // the wrapper.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public math.math_Matrix InverseMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientbisOfBSplineCompute_InverseMatrix(swigCPtr), false, this);
    return ret;
  }

}

}
