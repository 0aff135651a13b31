/*
 * Holds a native object built from a multi-line, a multi-curve, a point range, constraint couples,
 * two matrices and an optional tolerance, and exposes its results as matrices and a vector. A
 * wrapper created by a public constructor owns that object and frees it through Dispose, which an
 * explicit call and the finalizer both reach. Every result accessor returns a non-owning wrapper
 * parented to this object. Those results point at native data this object keeps, so they should
 * not be used after Dispose.
 */
namespace GeomInt {
    using System;
    using System.Runtime.InteropServices;
    
    public class GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox : IDisposable {
        /// <summary>
        /// Holds the native pointer. Dispose resets it to zero, which turns later Dispose calls
        /// into no-ops.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Tells Dispose whether to delete the native object; it is cleared before the delete, so
        /// the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Keeps an owning wrapper reachable, so the garbage collector cannot finalize it and free
        /// shared native memory while this wrapper is still in use.
        /// </summary>
        protected object swigParent;
        
        internal GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // Parent is stored only for a non-owning wrapper; an owning one has no need to keep
            // another object alive.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        internal static HandleRef getCPtr(GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of the managed side throwing.
            if ((obj != null)) {
                return obj.swigCPtr;
            }
            else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }
        
        ~GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox() {
            // Reuses Dispose, so the native object is released even if user code never disposes.
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock keeps a Dispose from user code and one from the finalizer thread from
            // running at the same time.
            lock(this) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Runs on every call, including when the handle was already zero.
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// SCurv is taken by ref, but only its native pointer is passed; the reference itself is
        /// never reassigned here.
        /// </summary>
        public GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, ref AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : 
                this(SWIG.BribeNo680PINVOKE.new_GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Omits Tolerance and calls a separate native constructor.
        /// </summary>
        public GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, ref AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : 
                this(SWIG.BribeNo680PINVOKE.new_GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox_IsDone(swigCPtr);
			return ret;
        }
        
        public math.math_Matrix ConstraintMatrix() {
            math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox_ConstraintMatrix(swigCPtr), false, this);
			return ret;
        }
        
        public math.math_Vector Duale() {
            math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox_Duale(swigCPtr), false, this);
			return ret;
        }
        
        public math.math_Matrix ConstraintDerivative(GeomInt_TheMultiLineOfWLApprox SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
            // Unlike the other accessors, this one takes inputs and checks for a pending native
            // error. The returned matrix is still a non-owning view parented to this object.
            math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox_ConstraintDerivative(swigCPtr, GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
			return ret;
        }
        
        public math.math_Matrix InverseMatrix() {
            math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientbisOfTheComputeLineOfWLApprox_InverseMatrix(swigCPtr), false, this);
			return ret;
        }
    }
}
