/*
 * Holds a native AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute object through a HandleRef
 * and manages ownership and disposal itself, with no base class. Constructors pass a multi-line,
 * FirstPoint and LastPoint, two end constraints, NbPol and optionally knots, multiplicities and a
 * parameter vector to native factories, and they own the result. Perform overloads forward
 * parameter vectors and l1/l2 values, and accessors then read values back. Accessors that return
 * ownership false with this object as parent point into its storage, so swigParent and Dispose
 * together decide how long those results stay valid.
 */
namespace AppDef {
    using System;
    using System.Runtime.InteropServices;

    public class AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute : IDisposable {
        /// <summary>
        /// Native object address; Dispose resets it to a zero handle, which is how later calls tell
        /// a released wrapper from a live one.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; it is cleared before deletion so
        /// the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers; it keeps the object whose storage they point into
        /// reachable so the collector cannot finalize it first.
        /// </summary>
        protected object swigParent;
        internal AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper needs no parent, so the reference is stored only when cMemoryOwn
            // is false.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        internal static HandleRef getCPtr(AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute obj) {
            // A null wrapper maps to a zero handle, so the native call receives a null pointer
            // instead of the managed side throwing NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute() {
            // Runs Dispose only when the wrapper was never disposed explicitly, because Dispose
            // suppresses finalization.
            Dispose();
        }
        public virtual void Dispose() {
            // The lock stops two threads calling Dispose at the same time from both passing the
            // zero-handle test and deleting twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete call so that no later pass
                        // through Dispose can delete the same object again.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(swigCPtr);
                    }
                    // A non-owning wrapper skips the delete but still drops its pointer, so any
                    // later call sees a zero handle.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // This runs even when the handle was already zero, which makes a second Dispose
                // harmless.
                global::System.GC.SuppressFinalize(this);
            }
        }
    
    /// <summary>
    /// Enums cross the boundary as ints; the native constructor receives FirstPoint, LastPoint,
    /// both constraints, the parameter vector and NbPol.
    /// </summary>
    public AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above without the parameter vector, sent to its own native entry point.
    /// </summary>
    public AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knots and Mults are opaque array types passed by pointer, together with the same arguments
    /// as the first overload.
    /// </summary>
    public AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute__SWIG_2(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute(AppDef_MultiLine SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute__SWIG_3(AppDef_MultiLine.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The four Perform overloads reach four native entry points, adding l1 and l2 and then pairs
    /// of vectors to the parameter vector; each rethrows a pending native error.
    /// </summary>
    public void Perform(math.math_Vector Parameters) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math.math_Vector Parameters, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_IsDone(swigCPtr);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiCurve BezierValue() {
      // Unlike the accessors below, this wrapper owns its pointer (true) and keeps no parent
      // reference.
      AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_BezierValue(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The result points into this object's storage and keeps this object alive as its parent.
    /// </summary>
    public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
      // With ownership false, disposing the result never deletes the native data; that data goes
      // away only when this object is disposed, so the result must not be used after that.
      AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_BSplineValue(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix FunctionMatrix() {
      // Same borrowed pattern as BSplineValue: the result is not owned and is parented to this
      // object.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_FunctionMatrix(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix DerivativeFunctionMatrix() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_DerivativeFunctionMatrix(swigCPtr), false, this);
      return ret;
    }

    public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
      // Grad is declared ref, but only its pointer reaches the native call, so the caller's
      // variable still refers to the same vector. F, MaxE3d and MaxE2d are marshaled by reference,
      // so values the native side stores in them are visible after return.
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math.math_Matrix Distance() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Distance(swigCPtr), false, this);
      return ret;
    }

    public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
      // The three doubles are passed by reference, the same way as in ErrorGradient.
      SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public double FirstLambda() {
      // A plain double read through the held pointer, with no pending-exception check after it.
      double ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_FirstLambda(swigCPtr);
      return ret;
    }

    public double LastLambda() {
      double ret = SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_LastLambda(swigCPtr);
      return ret;
    }

    public math.math_Matrix Points() {
      // Points, Poles and KIndex also return borrowed views parented to this object, and they
      // become invalid once it is disposed.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Points(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix Poles() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_Poles(swigCPtr), false, this);
      return ret;
    }

    public math.math_IntegerVector KIndex() {
      math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.AppDef_ParLeastSquareOfMyGradientbisOfBSplineCompute_KIndex(swigCPtr), false, this);
      return ret;
    }

  }

}
