/*
 * Wraps a native fitting object built from a curve function, a parameter range, start and end
 * constraints and a degree, with or without an explicit point count. Construction goes through a
 * native factory and rethrows any recorded native error. IsDone, Value and Error then read results
 * from that same native object. Value returns a multi-curve that borrows memory from it. When the
 * object is created through a public constructor, the wrapper owns the native pointer, and Dispose
 * deletes it once.
 */
namespace AppCont {
    public class AppCont_FitFunction : System.IDisposable {
        /// <summary>
        /// Every method passes this handle to native code, and Dispose zeroes it after release.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when this wrapper does not own its native memory. It keeps the object that owns
        /// that memory alive for as long as this wrapper is alive.
        /// </summary>
        protected object swigParent;
        internal AppCont_FitFunction(System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal AppCont_FitFunction(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                this.swigParent = Parent;
            }
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(AppCont_FitFunction obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        ~AppCont_FitFunction() {
            this.Dispose();
        }
        public virtual void Dispose() {
            // The ownership flag is cleared before the native delete and the handle is zeroed
            // afterwards. A second Dispose, or the finalizer, therefore finds nothing left to
            // free.
            lock (this) {
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AppCont_FitFunction(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// The constraint enums are passed as integers. U0 and U1 are forwarded as given, with no
        /// check here on their order.
        /// </summary>
        public AppCont_FitFunction(AppCont_Function SSP, double U0, double U1, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int Deg, int NbPoints) : this(SWIG.BribeNo680PINVOKE.new_AppCont_FitFunction__SWIG_0(AppCont_Function.getCPtr(SSP), U0, U1, (int)FirstCons, (int)LastCons, Deg, NbPoints), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Same as the constructor above but without NbPoints, so the point count is left to the
        /// native overload.
        /// </summary>
        public AppCont_FitFunction(AppCont_Function SSP, double U0, double U1, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int Deg) : this(SWIG.BribeNo680PINVOKE.new_AppCont_FitFunction__SWIG_1(AppCont_Function.getCPtr(SSP), U0, U1, (int)FirstCons, (int)LastCons, Deg), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.AppCont_FitFunction_IsDone(swigCPtr);
            return ret;
        }
        public AppParCurves.AppParCurves_MultiCurve Value() {
            // The multi-curve is borrowed from this object, so it depends on this object's native
            // pointer. The parent reference stops this wrapper from being finalized first.
            AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppCont_FitFunction_Value(swigCPtr), false, this);
            return ret;
        }
        public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
            // All three values come back through ref parameters, so the caller must assign them
            // before the call, as C# requires for ref arguments.
            SWIG.BribeNo680PINVOKE.AppCont_FitFunction_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
