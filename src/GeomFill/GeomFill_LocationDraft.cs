/*
 * Wraps a native location law that is built from a direction and an angle, and exposes it as a
 * GeomFill_LocationLaw so callers can use it through the base type's virtual methods. The handle
 * and the ownership state live in the base class. Each method passes that handle to the matching
 * GeomFill_LocationDraft entry point in SWIG.BribeNo680PINVOKE, and most of them rethrow a pending
 * native exception. The evaluation methods hand back matrices, vectors and pole arrays by having
 * native code fill the objects behind the handles they receive. Scalar outputs come back through
 * ref doubles instead.
 */
namespace GeomFill {
    public class GeomFill_LocationDraft : GeomFill_LocationLaw {
        /// <summary>
        /// DownCast and the public constructor use this to wrap a native pointer; storing the
        /// pointer and the ownership flag is left to the base constructor.
        /// </summary>
        internal GeomFill_LocationDraft(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// This overrides the base hook with an empty body, so nothing extra happens for this type
        /// when it runs.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// The direction goes across as its handle and the angle as a double. The owning wrapper
        /// exists before the pending-exception check, so a native failure throws from this
        /// constructor.
        /// </summary>
        public GeomFill_LocationDraft(gp.gp_Dir Direction, double Angle) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_LocationDraft(gp.gp_Dir.getCPtr(Direction), Angle), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetStopSurf(Adaptor3d.Adaptor3d_HSurface Surf) {
            // The surface is passed through the Standard_Transient handle accessor, the same way
            // the curve is passed in SetCurve.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_SetStopSurf(swigCPtr, Standard.Standard_Transient.getCPtr(Surf));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetAngle(double Angle) {
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_SetAngle(swigCPtr, Angle);
        }

        public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
            // This overrides the base curve setter. The curve goes across as its transient handle,
            // and a native error is rethrown here.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override Adaptor3d.Adaptor3d_HCurve GetCurve() {
            // The pointer returned by native code is wrapped as owner (flag true). Each call
            // therefore gives a separate wrapper whose Dispose deletes through its own handle.
            Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_GetCurve(swigCPtr), true);
            return ret;
        }

        public override void SetTrsf(gp.gp_Mat Transfo) {
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_SetTrsf(swigCPtr, gp.gp_Mat.getCPtr(Transfo));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override GeomFill_LocationLaw Copy() {
            // The copy is produced by this class's native Copy but is wrapped as the base
            // GeomFill_LocationLaw, so the result is not typed as GeomFill_LocationDraft.
            GeomFill_LocationLaw ret = new GeomFill_LocationLaw(SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_Copy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The ref keyword never replaces M or V here: only their handles are sent, and native code
        /// writes the matrix and vector into those existing objects. Results are read from the
        /// instances the caller passed in. The bool is the status returned by native code.
        /// </summary>
        public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_D0__SWIG_0(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Works like the three-argument D0, with Poles2d as a further output that native code
        /// fills through its handle.
        /// </summary>
        public override bool D0(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref TColgp.TColgp_Array1OfPnt2d Poles2d) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_D0__SWIG_1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Extends the D0 outputs with DM, DV and DPoles2d. Native code fills all seven objects
        /// through their handles, and none of the ref variables is reassigned.
        /// </summary>
        public override bool D1(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_D1(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds D2M, D2V and D2Poles2d to the D1 set. All ten outputs are filled by native code in
        /// place and passed in the same order as the parameters.
        /// </summary>
        public override bool D2(double Param, ref gp.gp_Mat M, ref gp.gp_Vec V, ref gp.gp_Mat DM, ref gp.gp_Vec DV, ref gp.gp_Mat D2M, ref gp.gp_Vec D2V, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_D2(swigCPtr, Param, gp.gp_Mat.getCPtr(M), gp.gp_Vec.getCPtr(V), gp.gp_Mat.getCPtr(DM), gp.gp_Vec.getCPtr(DV), gp.gp_Mat.getCPtr(D2M), gp.gp_Vec.getCPtr(D2V), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool HasFirstRestriction() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_HasFirstRestriction(swigCPtr);
            return ret;
        }

        public override bool HasLastRestriction() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_HasLastRestriction(swigCPtr);
            return ret;
        }

        public override int TraceNumber() {
            int ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_TraceNumber(swigCPtr);
            return ret;
        }

        /// <summary>
        /// S is an opaque SWIG pointer wrapper, not a managed enum, so only its handle crosses to
        /// native code.
        /// </summary>
        public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            int ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            // T is an opaque array wrapper that native code writes into. S is passed the same way
            // as in NbIntervals.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void SetInterval(double First, double Last) {
            // First and Last go in by value, and no pending-exception check follows this call.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_SetInterval(swigCPtr, First, Last);
        }

        public override void GetInterval(ref double First, ref double Last) {
            // First and Last are true ref doubles marshalled by P/Invoke, so the values passed in
            // are overwritten on return.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_GetInterval(swigCPtr, ref First, ref Last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void GetDomain(ref double First, ref double Last) {
            // These are ref doubles, marshalled the same way as in GetInterval.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_GetDomain(swigCPtr, ref First, ref Last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
            // Index and Tol are passed by value; TolU and TolV are written back through ref.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override double GetMaximalNorm() {
            double ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_GetMaximalNorm(swigCPtr);
            return ret;
        }

        public override void GetAverageLaw(ref gp.gp_Mat AM, ref gp.gp_Vec AV) {
            // AM and AV are filled through their handles, like the D0 outputs, rather than being
            // replaced.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_GetAverageLaw(swigCPtr, gp.gp_Mat.getCPtr(AM), gp.gp_Vec.getCPtr(AV));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool IsTranslation(ref double Error) {
            // The bool is the answer from native code, and Error is a ref double that native code
            // can write alongside it.
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_IsTranslation(swigCPtr, ref Error);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool IsRotation(ref double Error) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_IsRotation(swigCPtr, ref Error);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void Rotation(ref gp.gp_Pnt Center) {
            // Center is filled through its handle, so the caller's point object receives the
            // result and the ref never swaps in a new one.
            SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_Rotation(swigCPtr, gp.gp_Pnt.getCPtr(Center));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsIntersec() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_IsIntersec(swigCPtr);
            return ret;
        }

        public gp.gp_Dir Direction() {
            // The direction is wrapped as owner (flag true), so it carries no parent link back to
            // this law.
            gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_Direction(swigCPtr), true);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            // The native type descriptor is wrapped as owner. TypeOf returns the same kind of
            // wrapper without needing an instance.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_DynamicType(swigCPtr), true);
            return ret;
        }

        public static GeomFill_LocationDraft DownCast(Standard.Standard_Transient T) {
            // Native code is asked to view T as this class. A zero pointer becomes null instead of
            // a wrapper; any other pointer is wrapped as owner.
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_DownCast(Standard.Standard_Transient.getCPtr(T));
            GeomFill_LocationDraft ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_LocationDraft(cPtr, true);
            // This check runs after wrapping, so a native error still throws even when a wrapper
            // was built.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Static, so it can be called before any instance exists.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_LocationDraft_TypeOf(), true);
            return ret;
        }
    }
}
