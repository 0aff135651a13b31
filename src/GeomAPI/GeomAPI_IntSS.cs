/*
 * Wraps a native surface-surface intersection object. Both the three-argument constructor and
 * Perform pass two surfaces, through their Standard_Transient handles, together with a tolerance
 * to native code. IsDone, NbLines and Line(Index) then query that same native object. Release
 * follows the ownership-flag pattern: Dispose and the finalizer share one path that deletes the
 * native object at most once.
 */
namespace GeomAPI
{
    using Geom;

    public class GeomAPI_IntSS : global::System.IDisposable {
        /// <summary>
        /// True while this wrapper must delete the native object. It is cleared before the delete
        /// so that the delete cannot repeat.
        /// </summary>
        protected bool swigCMemOwn;
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected object swigParent;

        internal GeomAPI_IntSS(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal GeomAPI_IntSS(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // The parent reference is kept only when this wrapper does not own its native memory.
            if(!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper yields a zero handle instead of throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomAPI_IntSS obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~GeomAPI_IntSS() {
			Dispose();
        }

        public virtual void Dispose() {
            // Example: for an owned object, the first Dispose deletes it and zeroes the handle. A
            // later call, or the finalizer, finds the handle zero and skips the delete.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    global::SWIG.BribeNo680PINVOKE.delete_GeomAPI_IntSS(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
            }
        }

        public GeomAPI_IntSS() : this(global::SWIG.BribeNo680PINVOKE.new_GeomAPI_IntSS__SWIG_0(), true) {
        }

        /// <summary>
        /// Each surface is passed through the Standard_Transient handle accessor. Any pending
        /// native exception is rethrown after the wrapper is constructed.
        /// </summary>
        public GeomAPI_IntSS(Geom_Surface S1, Geom_Surface S2, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_GeomAPI_IntSS__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol), true) {
            if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Runs on the existing native object, so an empty instance from the default constructor
        /// can be reused across several surface pairs.
        /// </summary>
        public void Perform(Geom_Surface S1, Geom_Surface S2, double Tol) {
            global::SWIG.BribeNo680PINVOKE.GeomAPI_IntSS_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomAPI_IntSS_IsDone(swigCPtr);
            return ret;
        }

        public int NbLines() {
            int ret = global::SWIG.BribeNo680PINVOKE.GeomAPI_IntSS_NbLines(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The curve is wrapped with ownership true, so its native object is released through that
        /// wrapper's own Dispose or finalizer.
        /// </summary>
        public Geom_Curve Line(int Index) {
            Geom_Curve ret = new Geom_Curve(global::SWIG.BribeNo680PINVOKE.GeomAPI_IntSS_Line(swigCPtr, Index), true);
            return ret;
        }

    }
}
