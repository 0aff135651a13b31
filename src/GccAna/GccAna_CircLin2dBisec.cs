/*
 * Wraps a native bisector computation between a circle and a line, built in one constructor call
 * and then read through IsDone, NbSolutions and ThisSolution. The pointer, ownership and Dispose
 * handling are the same standalone pattern the other solvers use, with no base class involved.
 * Each result comes back as a GccInt_Bisec, whose ArcType tells the caller which of that object's
 * accessors fits it.
 */
namespace GccAna {
    using System;

    public class GccAna_CircLin2dBisec : IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        protected bool swigCMemOwn;

        protected object swigParent;

        internal GccAna_CircLin2dBisec(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal GccAna_CircLin2dBisec(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null solver maps to a zero pointer rather than throwing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GccAna_CircLin2dBisec obj) {
            if(obj != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        ~GccAna_CircLin2dBisec() {
            Dispose();
        }

        /// <summary>
        /// Frees the native solver only while it is owned. Results already taken from ThisSolution
        /// are separate owning wrappers, and disposing them is a separate step.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GccAna_CircLin2dBisec(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Circle and Line are passed by native pointer; any failure recorded by the native
        /// constructor is rethrown on the next line.
        /// </summary>
        public GccAna_CircLin2dBisec(gp.gp_Circ2d Circle, gp.gp_Lin2d Line) : this(SWIG.BribeNo680PINVOKE.new_GccAna_CircLin2dBisec(gp.gp_Circ2d.getCPtr(Circle), gp.gp_Lin2d.getCPtr(Line)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.GccAna_CircLin2dBisec_IsDone(swigCPtr);
            return ret;
        }

        public int NbSolutions() {
            int ret = SWIG.BribeNo680PINVOKE.GccAna_CircLin2dBisec_NbSolutions(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Index is forwarded unchecked. The returned wrapper owns its native object and is always
        /// typed as GccInt_Bisec, even when the native result is a more specific kind; its DownCast
        /// gives the narrower wrapper.
        /// </summary>
        public GccInt.GccInt_Bisec ThisSolution(int Index) {
            GccInt.GccInt_Bisec ret = new GccInt.GccInt_Bisec(SWIG.BribeNo680PINVOKE.GccAna_CircLin2dBisec_ThisSolution(swigCPtr, Index), true);
            return ret;
        }

    }

}
