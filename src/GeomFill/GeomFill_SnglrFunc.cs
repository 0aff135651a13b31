/*
 * Shows a native object, built from an Adaptor3d_HCurve, through the Adaptor3d_Curve interface, so
 * its parameter range, intervals, point values and D0 to DN evaluations can be read like any other
 * curve. Every member forwards to a native call through swigCPtr, and SetRatio changes a value on
 * that same native object after construction. Where a native call can raise an error, a
 * SWIGPendingException check follows it and rethrows the stored error in managed code. Dispose
 * frees the native object only when it is owned, zeroes the handle, and then lets the base class
 * release its own handle.
 */
namespace GeomFill {
    public class GeomFill_SnglrFunc : Adaptor3d.Adaptor3d_Curve {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    
        /// <summary>
        /// The base receives the upcast pointer, and swigCPtr keeps the original one, so both
        /// layers refer to the same native object through their own typed handles.
        /// </summary>
        internal GeomFill_SnglrFunc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal GeomFill_SnglrFunc(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper yields a HandleRef with a zero pointer, so a null argument reaches native
        /// code as zero instead of throwing a NullReferenceException here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_SnglrFunc obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~GeomFill_SnglrFunc() {
            Dispose();
        }
    
        /// <summary>
        /// Both the finalizer and explicit callers run this. Clearing swigCMemOwn before the delete
        /// and zeroing the handle afterwards make any later call skip the native delete. The lock
        /// keeps two calls on the same wrapper from running at the same time.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomFill_SnglrFunc(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
    
        /// <summary>
        /// HC is passed as a Standard_Transient pointer. The pending-error check runs only after
        /// the this(...) chain has built the wrapper, so a native failure surfaces as an exception
        /// thrown from this constructor.
        /// </summary>
        public GeomFill_SnglrFunc(Adaptor3d.Adaptor3d_HCurve HC) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_SnglrFunc(Standard.Standard_Transient.getCPtr(HC)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void SetRatio(double Ratio) {
            SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_SetRatio(swigCPtr, Ratio);
        }
    
        public override double FirstParameter() {
            double ret = SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_FirstParameter(swigCPtr);
            return ret;
        }
    
        public override double LastParameter() {
            double ret = SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_LastParameter(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// S goes to native code by pointer, and the native count is returned unchanged after the
        /// pending-error check.
        /// </summary>
        public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            int ret = SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// T is passed by pointer, so anything the native call writes into the array can be seen
        /// through the same T wrapper once the call returns.
        /// </summary>
        public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public override gp.gp_Pnt Value(double U) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_Value(swigCPtr, U), true);
            return ret;
        }
    
        public override bool IsPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_IsPeriodic(swigCPtr);
            return ret;
        }
    
        public override double Period() {
            double ret = SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_Period(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// P is a ref parameter, but only its native pointer is passed and the reference itself is
        /// never reassigned, so results land in the gp_Pnt object the caller already holds. D1 to
        /// D3 handle their gp_Vec arguments the same way.
        /// </summary>
        public override void D0(double U, ref gp.gp_Pnt P) {
            SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_D0(swigCPtr, U, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public override void D1(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
            SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_D1(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public override void D2(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
            SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_D2(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public override void D3(double U, ref gp.gp_Pnt P, ref gp.gp_Vec V1, ref gp.gp_Vec V2, ref gp.gp_Vec V3) {
            SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_D3(swigCPtr, U, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2), gp.gp_Vec.getCPtr(V3));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Unlike D0 to D3, which write into objects the caller supplies, DN returns a newly
        /// wrapped, owned gp_Vec on each call.
        /// </summary>
        public override gp.gp_Vec DN(double U, int N) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_DN(swigCPtr, U, N), true);
            return ret;
        }
    
        public override double Resolution(double R3d) {
            double ret = SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_Resolution(swigCPtr, R3d);
            return ret;
        }
    
        /// <summary>
        /// The native integer is cast straight to GeomAbs_CurveType, so the native values must line
        /// up with that enum's numbering.
        /// </summary>
        public override GeomAbs.GeomAbs_CurveType GetCurveType() {
            GeomAbs.GeomAbs_CurveType ret = (GeomAbs.GeomAbs_CurveType)SWIG.BribeNo680PINVOKE.GeomFill_SnglrFunc_GetCurveType(swigCPtr);
            return ret;
        }
    }
}
