/*
 * Wraps a native iso object for .NET callers. Each instance holds a native pointer in a HandleRef,
 * and every public method passes that pointer and its own arguments to a matching entry in
 * SWIG.BribeNo680PINVOKE, then returns the result either as it came or cast. The ownership flag
 * set at construction decides whether Dispose, or the finalizer through it, deletes the native
 * object. MakeApprox is the only call here that checks for a pending native exception and rethrows
 * it in .NET. Array and error tables come back as new wrapper objects; four of them own their
 * native memory and one does not.
 */
namespace AdvApp2Var {
    using global::System;
    using global::System.Runtime.InteropServices;
    public class AdvApp2Var_Iso : global::System.IDisposable {
        /// <summary>
        /// Native address paired with this wrapper; the HandleRef keeps the wrapper from being
        /// collected while a native call that received it is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; when false the pointer is only forgotten,
        /// because the memory belongs elsewhere.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor and only when the wrapper does not own its
        /// memory, so the object passed as Parent stays reachable as long as this wrapper does.
        /// </summary>
        protected object swigParent;
        internal AdvApp2Var_Iso(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal AdvApp2Var_Iso(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) { swigParent = Parent;}
        }
        /// <summary>
        /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero
        /// handle instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(AdvApp2Var_Iso obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        ~AdvApp2Var_Iso() {
            Dispose();
        }
        /// <summary>
        /// Runs under a lock so that an explicit Dispose and the finalizer cannot both delete the
        /// native object. The ownership flag is cleared before the delete and the handle is zeroed
        /// after it, so a second call finds a zero handle and does nothing. Non-owning wrappers
        /// just drop the pointer. SuppressFinalize runs on every call.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_AdvApp2Var_Iso(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        public bool IsApproximated() {
            bool ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_IsApproximated(swigCPtr);
            return ret;
        }
        public bool HasResult() {
            bool ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_HasResult(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Passes the context, the U and V bounds, the evaluator and both end nodes as raw
        /// pointers; a null argument reaches native code as a zero pointer through getCPtr. A
        /// native error left pending after the call is rethrown here as a .NET exception.
        /// </summary>
        public void MakeApprox(SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions, double UDeb, double UFin, double VDeb, double VFin, SWIG.SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var func, AdvApp2Var_Node NodeBegin, AdvApp2Var_Node NodeEnd) {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_MakeApprox(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions), UDeb, UFin, VDeb, VFin, SWIG.SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var.getCPtr(func), AdvApp2Var_Node.getCPtr(NodeBegin), AdvApp2Var_Node.getCPtr(NodeEnd));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        public void ChangeDomain(double U0, double U1) {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_ChangeDomain__SWIG_0(swigCPtr, U0, U1);
        }
        public void ChangeDomain(double U0, double V0, double U1, double V1) {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_ChangeDomain__SWIG_1(swigCPtr, U0, V0, U1, V1);
        }
        public void SetConstante(double newcte) {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_SetConstante(swigCPtr, newcte);
        }
        public void SetPosition(int newpos) {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_SetPosition(swigCPtr, newpos);
        }
        public void ResetApprox() {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_ResetApprox(swigCPtr);
        }
        public void OverwriteApprox() {
            SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_OverwriteApprox(swigCPtr);
        }
        /// <summary>
        /// The native call returns an int, which is cast straight to the enum.
        /// </summary>
        public GeomAbs.GeomAbs_IsoType Type() {
            GeomAbs.GeomAbs_IsoType ret = (GeomAbs.GeomAbs_IsoType)SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_Type(swigCPtr);
            return ret;
        }
        public double Constante() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_Constante(swigCPtr);
            return ret;
        }
        public double T0() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_T0(swigCPtr);
            return ret;
        }
        public double T1() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_T1(swigCPtr);
            return ret;
        }
        public double U0() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_U0(swigCPtr);
            return ret;
        }
        public double U1() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_U1(swigCPtr);
            return ret;
        }
        public double V0() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_V0(swigCPtr);
            return ret;
        }
        public double V1() {
            double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_V1(swigCPtr);
            return ret;
        }
        public int UOrder() {
            int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_UOrder(swigCPtr);
            return ret;
        }
        public int VOrder() {
            int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_VOrder(swigCPtr);
            return ret;
        }
        public int Position() {
            int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_Position(swigCPtr);
            return ret;
        }
        public int NbCoeff() {
            int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_NbCoeff(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Built with ownership false, so the returned wrapper is not marked as owning the native
        /// array. SomTab, DifTab, MaxErrors and MoyErrors instead pass true as the ownership
        /// argument.
        /// </summary>
        public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Polynom() {
            SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_Polynom(swigCPtr), false);
            return ret;
        }
        public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal SomTab() {
            SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_SomTab(swigCPtr), true);
            return ret;
        }
        public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal DifTab() {
            SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_DifTab(swigCPtr), true);
            return ret;
        }
        public SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal MaxErrors() {
            SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_MaxErrors(swigCPtr), true);
            return ret;
        }
        public SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal MoyErrors() {
            SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Iso_MoyErrors(swigCPtr), true);
            return ret;
        }
    }
}
