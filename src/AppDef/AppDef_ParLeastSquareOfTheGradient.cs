/*
 * Wraps a native least-squares fitter that approximates a multiline between two point indices with
 * a given number of poles and end constraints. A fitter is built from the multiline, the point
 * range, the two constraints and the pole count, optionally with knots and multiplicities and
 * optionally with a parameter vector. Perform is then called with parameters and optional extra
 * vectors and two scalars, IsDone is checked, and the results are read back. Every matrix and
 * vector result, and the B-spline curve, is returned as a non-owning view whose parent is this
 * fitter, while the Bezier result is returned as an owned wrapper. Error values come back through
 * ref parameters.
 */
namespace AppDef {
  using System;
  using System.Runtime.InteropServices;
  
  public class AppDef_ParLeastSquareOfTheGradient : IDisposable {
    /// <summary>
    /// Handle to the native fitter; it becomes a zero handle after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only for fitters created by the public constructors; Dispose clears it before the
    /// native delete.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;
  
    internal AppDef_ParLeastSquareOfTheGradient(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal AppDef_ParLeastSquareOfTheGradient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // Non-owning wrappers keep their parent reachable so the native memory they point into is
      // not freed under them.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(AppDef_ParLeastSquareOfTheGradient obj) {
      // A null fitter reaches native code as a zero pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer routes through Dispose so an undisposed owned fitter is still deleted.
    /// </summary>
    ~AppDef_ParLeastSquareOfTheGradient() {
      Dispose();
    }

    public virtual void Dispose() {
      // Serializes Dispose calls on the same instance so the delete cannot run twice.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_AppDef_ParLeastSquareOfTheGradient(swigCPtr);
          }
          // Zeroing the handle turns any later Dispose into a no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The two constraint enums are passed as their integer values; this overload also supplies a
    /// parameter vector, and the new native fitter is owned by this wrapper.
    /// </summary>
    public AppDef_ParLeastSquareOfTheGradient(AppDef.AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfTheGradient__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
      // A native constructor error is rethrown here, so the caller does not get a fitter that
      // failed to build.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the previous overload but without a parameter vector.
    /// </summary>
    public AppDef_ParLeastSquareOfTheGradient(AppDef.AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfTheGradient__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knots and multiplicities are passed as opaque native array pointers, ahead of the point
    /// range.
    /// </summary>
    public AppDef_ParLeastSquareOfTheGradient(AppDef.AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfTheGradient__SWIG_2(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knot and multiplicity variant without a parameter vector.
    /// </summary>
    public AppDef_ParLeastSquareOfTheGradient(AppDef.AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfTheGradient__SWIG_3(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the native pointer of Parameters is passed, so the computation uses the caller's vector
    /// in place.
    /// </summary>
    public void Perform(math.math_Vector Parameters) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// l1 and l2 are passed by value next to the parameter vector.
    /// </summary>
    public void Perform(math.math_Vector Parameters, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds the V1t and V2t vectors, again passed as native pointers.
    /// </summary>
    public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The fullest variant, adding V1c and V2c to the previous one.
    /// </summary>
    public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Results read after Perform are meaningful only when this returns true.
    /// </summary>
    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_IsDone(swigCPtr);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiCurve BezierValue() {
      // This curve is marked as owned and has no parent link, so its wrapper deletes it on
      // disposal on its own schedule.
      AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_BezierValue(swigCPtr), true);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
      // This wrapper does not own the native curve; the parent link keeps the fitter alive. Use it
      // only while the fitter is not disposed.
      AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_BSplineValue(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix FunctionMatrix() {
      // Non-owning view into the fitter with this object as parent; valid only while the fitter is
      // not disposed.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_FunctionMatrix(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix DerivativeFunctionMatrix() {
      // Returned the same way as FunctionMatrix, as a non-owning view with this fitter as parent.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_DerivativeFunctionMatrix(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Grad is declared ref, but only its native pointer goes down, so the native call fills the
    /// existing vector and the reference itself is never replaced; F, MaxE3d and MaxE2d are
    /// overwritten through their refs.
    /// </summary>
    public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math.math_Matrix Distance() {
      // Distance is returned as a non-owning view tied to this fitter.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Distance(swigCPtr), false, this);
      return ret;
    }

    public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
      // Writes its three outputs through the ref parameters; their incoming values are passed down
      // as well.
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public double FirstLambda() {
      // Plain scalar read from the native fitter.
      double ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_FirstLambda(swigCPtr);
      return ret;
    }

    public double LastLambda() {
      double ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_LastLambda(swigCPtr);
      return ret;
    }

    public math.math_Matrix Points() {
      // Points and Poles are both non-owning matrix views tied to this fitter.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Points(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix Poles() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_Poles(swigCPtr), false, this);
      return ret;
    }

    public math.math_IntegerVector KIndex() {
      // The integer vector is also a non-owning view tied to this fitter.
      math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfTheGradient_KIndex(swigCPtr), false, this);
      return ret;
    }

  }

}
