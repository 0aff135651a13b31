/*
 * Wraps a native constraint-resolution object in a managed handle whose calls go through
 * SWIG.BribeNo680PINVOKE. Either public constructor builds the native object from a multiline, a
 * multicurve, a point range, a constraint array handle and two matrices. The instance then hands
 * out matrices and a vector from the native object. Those results are wrapped without ownership,
 * with this object passed as their parent. This object owns its own native instance and deletes it
 * in Dispose or the finalizer.
 */
namespace AppDef {
    public class AppDef_ResConstraintOfMyGradientOfCompute : System.IDisposable {
        /// <summary>
        /// Native pointer. Dispose sets it to zero, so any later Dispose call finds nothing to
        /// delete and does nothing.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object. Dispose clears it before the
        /// delete call, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner passed to the three-argument constructor, so the garbage collector
        /// cannot finalize that owner while this non-owning wrapper still points at native data.
        /// </summary>
        protected object swigParent;

        internal AppDef_ResConstraintOfMyGradientOfCompute(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal AppDef_ResConstraintOfMyGradientOfCompute(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(AppDef_ResConstraintOfMyGradientOfCompute obj) {
            // A null wrapper maps to a zero handle, so the native side receives a null pointer
            // instead of the call failing in managed code.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~AppDef_ResConstraintOfMyGradientOfCompute() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance serializes concurrent Dispose calls, so the handle check and
            // the reset happen as one step.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AppDef_ResConstraintOfMyGradientOfCompute(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        public AppDef_ResConstraintOfMyGradientOfCompute(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ResConstraintOfMyGradientOfCompute__SWIG_0(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
            // Any exception recorded during the native constructor call is rethrown here, after
            // this wrapper has already taken ownership of the returned pointer.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Omits Tolerance and calls the separate __SWIG_1 native entry point. It otherwise follows
        /// the same ownership and exception pattern as the constructor above.
        /// </summary>
        public AppDef_ResConstraintOfMyGradientOfCompute(AppDef_MultiLine SSP, AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : this(SWIG.BribeNo680PINVOKE.new_AppDef_ResConstraintOfMyGradientOfCompute__SWIG_1(AppDef_MultiLine.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, SWIG.SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the constructors and ConstraintDerivative, this call has no pending-exception
        /// check.
        /// </summary>
        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientOfCompute_IsDone(swigCPtr);
            return ret;
        }

        public math.math_Matrix ConstraintMatrix() {
            // Passing false means this matrix wrapper never deletes the native data, and this
            // object goes in as its parent. This matches the pattern of this class's own
            // three-argument constructor.
            math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientOfCompute_ConstraintMatrix(swigCPtr), false, this);
            return ret;
        }

        public math.math_Vector Duale() {
            math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientOfCompute_Duale(swigCPtr), false, this);
            return ret;
        }

        public math.math_Matrix ConstraintDerivative(AppDef_MultiLine SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
            // Each argument is turned into its native handle. The result is non-owning like the
            // other matrix results, and the pending-exception check runs only after that wrapper
            // exists.
            math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientOfCompute_ConstraintDerivative(swigCPtr, AppDef_MultiLine.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public math.math_Matrix InverseMatrix() {
            math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.AppDef_ResConstraintOfMyGradientOfCompute_InverseMatrix(swigCPtr), false, this);
            return ret;
        }
    }
}
