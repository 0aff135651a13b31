/*
 * Wraps the two-dimensional counterpart of the native fitting object. It takes a 2d curve
 * function, a parameter range, end constraints, a degree and optionally a point count. The public
 * constructors create and own the native object, and rethrow any native error recorded during
 * creation. Afterwards IsDone, Value and Error query that object, with Value returning a
 * multi-curve that borrows memory from it. Dispose frees the native object at most once and zeroes
 * the handle.
 */
namespace AppCont {
    public class AppCont_FitFunction2d : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owning object only for borrowed wrappers, so the native memory this wrapper
        /// points into is not released through finalization while the wrapper is reachable.
        /// </summary>
        protected object swigParent;
        internal AppCont_FitFunction2d(System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// With ownership false, the parent is stored so the owner of the native memory outlives
        /// this wrapper. With ownership true, the parent argument is dropped.
        /// </summary>
        internal AppCont_FitFunction2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                this.swigParent = Parent;
            }
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(AppCont_FitFunction2d obj) {
            // A null wrapper yields a zero handle, which is what native code receives for a
            // missing argument.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        ~AppCont_FitFunction2d() {
            this.Dispose();
        }
        public virtual void Dispose() {
            // Clearing the ownership flag before the delete and zeroing the handle afterwards make
            // later calls, including the finalizer's, do nothing.
            lock (this) {
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AppCont_FitFunction2d(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        public AppCont_FitFunction2d(AppCont_Function2d SSP, double U0, double U1, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int Deg, int NbPoints) : this(SWIG.BribeNo680PINVOKE.new_AppCont_FitFunction2d__SWIG_0(AppCont_Function2d.getCPtr(SSP), U0, U1, (int)FirstCons, (int)LastCons, Deg, NbPoints), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Same as the seven-argument constructor without NbPoints, which is left to the native
        /// overload.
        /// </summary>
        public AppCont_FitFunction2d(AppCont_Function2d SSP, double U0, double U1, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int Deg) : this(SWIG.BribeNo680PINVOKE.new_AppCont_FitFunction2d__SWIG_1(AppCont_Function2d.getCPtr(SSP), U0, U1, (int)FirstCons, (int)LastCons, Deg), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.AppCont_FitFunction2d_IsDone(swigCPtr);
            return ret;
        }
        public AppParCurves.AppParCurves_MultiCurve Value() {
            // Borrowed from this object and tied to it as parent, so the returned multi-curve must
            // not be used after this object is disposed.
            AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppCont_FitFunction2d_Value(swigCPtr), false, this);
            return ret;
        }
        public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
            // The three values are passed by reference so the native call can set them. Their
            // names follow the same signature as the 3d class.
            SWIG.BribeNo680PINVOKE.AppCont_FitFunction2d_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
