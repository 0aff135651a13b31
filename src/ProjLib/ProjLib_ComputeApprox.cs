/*
 * Wraps a native computation that approximates a curve projected onto a surface as a 2D curve
 * within a tolerance. The work runs when the public constructor passes the curve and surface
 * handles and Tol to native code. After that, BSpline, Bezier and Tolerance read the results back.
 * Each result comes back as a new owning wrapper. The class owns its pointer directly, with no
 * base wrapper.
 */
namespace ProjLib {
    public class ProjLib_ComputeApprox : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when this wrapper does not own its native memory, so the owner stays referenced
        /// while this object exists.
        /// </summary>
        protected object swigParent;
        internal ProjLib_ComputeApprox(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal ProjLib_ComputeApprox(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // An owning wrapper never stores Parent, because its native lifetime is not tied to
            // the owner.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(ProjLib_ComputeApprox obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        ~ProjLib_ComputeApprox() {
            Dispose();
        }
        /// <summary>
        /// The lock and the zeroed handle make repeat calls harmless; the native delete happens at
        /// most once and only when owned.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_ProjLib_ComputeApprox(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// C and S are passed through the Standard_Transient base getCPtr; a null argument becomes
        /// a zero pointer, and any native error is rethrown after the object is built.
        /// </summary>
        public ProjLib_ComputeApprox(Adaptor3d.Adaptor3d_HCurve C, Adaptor3d.Adaptor3d_HSurface S, double Tol) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_ComputeApprox(Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), Tol), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Each call returns a new owning wrapper, so each result must be disposed on its own,
        /// separately from this object.
        /// </summary>
        public Geom2d.Geom2d_BSplineCurve BSpline() {
            Geom2d.Geom2d_BSplineCurve ret = new Geom2d.Geom2d_BSplineCurve(SWIG.BribeNo680PINVOKE.ProjLib_ComputeApprox_BSpline(swigCPtr), true);
            return ret;
        }
        public Geom2d.Geom2d_BezierCurve Bezier() {
            Geom2d.Geom2d_BezierCurve ret = new Geom2d.Geom2d_BezierCurve(SWIG.BribeNo680PINVOKE.ProjLib_ComputeApprox_Bezier(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Reads the tolerance reported by the native computation.
        /// </summary>
        public double Tolerance() {
            double ret = SWIG.BribeNo680PINVOKE.ProjLib_ComputeApprox_Tolerance(swigCPtr);
            return ret;
        }

    }
}
