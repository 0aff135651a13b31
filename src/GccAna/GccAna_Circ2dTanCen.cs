/*
 * Wraps a native solver that does its work in the constructor and is then queried for results.
 * NbSolutions gives the count of solutions. ThisSolution, WhichQualifier, Tangency1 and IsTheSame1
 * each take an Index into that set, and this wrapper forwards the index unchecked, so the native
 * side decides what an out-of-range index does. The class stands alone as an IDisposable with its
 * own pointer, ownership flag and Dispose, and no base class to call.
 */
namespace GccAna {
    using System;

    public class GccAna_Circ2dTanCen : IDisposable {
        /// <summary>
        /// Pointer to the native solver; HandleRef keeps this wrapper alive during each native call
        /// that uses it.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Decides whether Dispose calls delete_GccAna_Circ2dTanCen; it is cleared before that call
        /// so a repeated Dispose skips the delete.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Set only for borrowed instances, so the owning object stays reachable while this one is
        /// in use.
        /// </summary>
        protected object swigParent;

        internal GccAna_Circ2dTanCen(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal GccAna_Circ2dTanCen(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GccAna_Circ2dTanCen obj) {
            if(obj != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        ~GccAna_Circ2dTanCen() {
            Dispose();
        }

        /// <summary>
        /// The lock serialises explicit Dispose with the finalizer's call. The handle is zeroed
        /// even when the object was borrowed, so a disposed wrapper always hands a zero pointer to
        /// later native calls.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GccAna_Circ2dTanCen(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Tolerance is forwarded as given; the qualified circle and the centre point go by native
        /// pointer only.
        /// </summary>
        public GccAna_Circ2dTanCen(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Pnt2d Pcenter, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Circ2dTanCen__SWIG_0(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Pcenter), Tolerance), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public GccAna_Circ2dTanCen(gp.gp_Lin2d Linetan, gp.gp_Pnt2d Pcenter) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Circ2dTanCen__SWIG_1(gp.gp_Lin2d.getCPtr(Linetan), gp.gp_Pnt2d.getCPtr(Pcenter)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public GccAna_Circ2dTanCen(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Pcenter) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Circ2dTanCen__SWIG_2(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Pcenter)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.GccAna_Circ2dTanCen_IsDone(swigCPtr);
            return ret;
        }

        public int NbSolutions() {
            int ret = SWIG.BribeNo680PINVOKE.GccAna_Circ2dTanCen_NbSolutions(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Every call builds a new gp_Circ2d wrapper that owns its native result, so results for
        /// the same Index are separate objects.
        /// </summary>
        public gp.gp_Circ2d ThisSolution(int Index) {
            gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.GccAna_Circ2dTanCen_ThisSolution(swigCPtr, Index), true);
            return ret;
        }

        public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1) {
            // Qualif1 is passed by reference, so the native side writes the qualifier straight
            // into the caller's variable and replaces its previous value.
            SWIG.BribeNo680PINVOKE.GccAna_Circ2dTanCen_WhichQualifier(swigCPtr, Index, ref Qualif1);
        }

        public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
            // ParSol and ParArg come back through the ref doubles. PntSol is never reassigned:
            // only its native pointer is handed over, so the point result lands in the gp_Pnt2d
            // object the caller supplied, and a null PntSol is sent as a zero pointer.
            SWIG.BribeNo680PINVOKE.GccAna_Circ2dTanCen_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index selects the solution exactly as it does in ThisSolution; the answer is read
        /// directly from the native solver.
        /// </summary>
        public bool IsTheSame1(int Index) {
            bool ret = SWIG.BribeNo680PINVOKE.GccAna_Circ2dTanCen_IsTheSame1(swigCPtr, Index);
            return ret;
        }

    }

}
