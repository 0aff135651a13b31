/*
 * Wraps a native trihedron law. Its evaluations fill a tangent, a normal and a binormal at a
 * parameter, D1 adds first derivatives and D2 adds second derivatives. The class fits into the
 * GeomFill_TrihedronLaw wrapper hierarchy: the base holds the native handle and the ownership
 * flag, and each override forwards that handle plus its arguments to a native entry point. The
 * calls that take wrapped arguments rethrow any pending native exception. The static DownCast and
 * TypeOf work without an instance.
 */
namespace GeomFill
{
    using gp;

    public class GeomFill_Darboux : GeomFill_TrihedronLaw {
        /// <summary>
        /// The pointer goes to the base unchanged, without an upcast, and this class keeps no
        /// handle of its own.
        /// </summary>
        internal GeomFill_Darboux(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Left empty because this class declares no state of its own to release.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        public GeomFill_Darboux() : this(global::SWIG.BribeNo680PINVOKE.new_GeomFill_Darboux(), true) {
        }

        /// <summary>
        /// The result is wrapped as GeomFill_TrihedronLaw, not GeomFill_Darboux, so a C# type test
        /// such as is GeomFill_Darboux on it is false. The returned wrapper owns the native copy.
        /// </summary>
        public override GeomFill_TrihedronLaw Copy() {
            GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_Copy(swigCPtr), true);
            return ret;
        }

        public override bool D0(double Param, ref gp_Vec Tangent, ref gp_Vec Normal, ref gp_Vec BiNormal) {
            // The vectors are declared ref but never reassigned. The native call receives their
            // pointers, so any values it writes appear in the caller's existing gp_Vec objects,
            // and the bool comes straight back from native code.
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_D0(swigCPtr, Param, gp_Vec.getCPtr(Tangent), gp_Vec.getCPtr(Normal), gp_Vec.getCPtr(BiNormal));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as D0, with a derivative vector following each of the three directions.
        /// </summary>
        public override bool D1(double Param, ref gp_Vec Tangent, ref gp_Vec DTangent, ref gp_Vec Normal, ref gp_Vec DNormal, ref gp_Vec BiNormal, ref gp_Vec DBiNormal) {
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_D1(swigCPtr, Param, gp_Vec.getCPtr(Tangent), gp_Vec.getCPtr(DTangent), gp_Vec.getCPtr(Normal), gp_Vec.getCPtr(DNormal), gp_Vec.getCPtr(BiNormal), gp_Vec.getCPtr(DBiNormal));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as D1, extended with a second-derivative vector for each direction.
        /// </summary>
        public override bool D2(double Param, ref gp_Vec Tangent, ref gp_Vec DTangent, ref gp_Vec D2Tangent, ref gp_Vec Normal, ref gp_Vec DNormal, ref gp_Vec D2Normal, ref gp_Vec BiNormal, ref gp_Vec DBiNormal, ref gp_Vec D2BiNormal) {
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_D2(swigCPtr, Param, gp_Vec.getCPtr(Tangent), gp_Vec.getCPtr(DTangent), gp_Vec.getCPtr(D2Tangent), gp_Vec.getCPtr(Normal), gp_Vec.getCPtr(DNormal), gp_Vec.getCPtr(D2Normal), gp_Vec.getCPtr(BiNormal), gp_Vec.getCPtr(DBiNormal), gp_Vec.getCPtr(D2BiNormal));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override int NbIntervals(global::SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            // S is passed as an opaque pointer wrapper, and Intervals below forwards the same kind
            // of argument.
            int ret = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_NbIntervals(swigCPtr, global::SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void Intervals(global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, global::SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_Intervals(swigCPtr, global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), global::SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void GetAverageLaw(ref gp_Vec ATangent, ref gp_Vec ANormal, ref gp_Vec ABiNormal) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_GetAverageLaw(swigCPtr, gp_Vec.getCPtr(ATangent), gp_Vec.getCPtr(ANormal), gp_Vec.getCPtr(ABiNormal));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This predicate and IsOnlyBy3dCurve do not check for a pending native exception.
        /// </summary>
        public override bool IsConstant() {
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_IsConstant(swigCPtr);
            return ret;
        }

        public override bool IsOnlyBy3dCurve() {
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_IsOnlyBy3dCurve(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned type descriptor is wrapped as owning.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_DynamicType(swigCPtr), true);
            return ret;
        }

        public static GeomFill_Darboux DownCast(Standard.Standard_Transient T) {
            // A zero pointer from the native cast yields null; any other pointer is wrapped as
            // owning. The pending-exception check runs after the wrapper is built.
            global::System.IntPtr cPtr = global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_DownCast(Standard.Standard_Transient.getCPtr(T));
            GeomFill_Darboux ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_Darboux(cPtr, true);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it returns the type descriptor without an instance; the result is an owning
        /// wrapper.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(global::SWIG.BribeNo680PINVOKE.GeomFill_Darboux_TypeOf(), true);
            return ret;
        }

    }
}
