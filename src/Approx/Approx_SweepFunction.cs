/*
 * Exposes a native sweep function as a managed object derived from MMgt_TShared. Each member
 * forwards through swigCPtr to a matching entry in SWIG.BribeNo680PINVOKE. D0, D1 and D2 take a
 * parameter and a First/Last range plus caller-supplied arrays of poles, 2D poles and weights,
 * each passed by native handle; D1 and D2 also take derivative arrays. Shape queries such as
 * SectionShape, Knots, Mults, NbIntervals and Intervals pass caller arrays or ref integers to the
 * native side. Most calls check for a pending native exception afterwards and rethrow it in
 * managed code.
 */
namespace Approx {
    public class Approx_SweepFunction : MMgt.MMgt_TShared {
        /// <summary>
        /// Pointer storage and ownership are left entirely to the MMgt_TShared base constructor.
        /// This class keeps no fields of its own.
        /// </summary>
        internal Approx_SweepFunction(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Overrides the base disposal hook with an empty body, so this class releases nothing
        /// beyond what the base does.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// The ref modifiers do not change which objects the caller holds. The method reads each
        /// reference only to get its native handle and never reassigns it. The bool result comes
        /// straight from the native call.
        /// </summary>
        public virtual bool D0(double Param, double First, double Last, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
            bool ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_D0(swigCPtr, Param, First, Last, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same pattern as D0, with each array paired with its derivative array: Poles with DPoles,
        /// Poles2d with DPoles2d, and Weigths with DWeigths.
        /// </summary>
        public virtual bool D1(double Param, double First, double Last, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
            bool ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_D1(swigCPtr, Param, First, Last, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Adds second-derivative arrays. Besides swigCPtr, twelve arguments reach the native call:
        /// Param, First and Last by value, and nine arrays as native handles.
        /// </summary>
        public virtual bool D2(double Param, double First, double Last, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, ref TColgp.TColgp_Array1OfVec2d D2Poles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal D2Weigths) {
            bool ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_D2(swigCPtr, Param, First, Last, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(D2Poles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weigths));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int Nb2dCurves() {
            int ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_Nb2dCurves(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The three ints are marshalled by reference, so whatever the native call writes into them
        /// lands in the caller's variables when it returns.
        /// </summary>
        public virtual void SectionShape(ref int NbPoles, ref int NbKnots, ref int Degree) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_SectionShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// TKnots goes across only as a handle. The caller owns and sizes the array, and reads it
        /// through the same wrapper afterwards.
        /// </summary>
        public virtual void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool IsRational() {
            bool ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_IsRational(swigCPtr);
            return ret;
        }

        /// <summary>
        /// S reaches the native call as an opaque pointer wrapper rather than an enum value.
        /// Intervals below takes the same kind of handle.
        /// </summary>
        public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            int ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Neither this call nor SetTolerance has a pending-exception check after it.
        /// </summary>
        public virtual void SetInterval(double First, double Last) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_SetInterval(swigCPtr, First, Last);
        }

        /// <summary>
        /// Index and Tol are passed by value. TolU and TolV are marshalled by reference, like
        /// SectionShape's integers, so native writes reach the caller.
        /// </summary>
        public virtual void Resolution(int Index, double Tol, ref double TolU, ref double TolV) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_Resolution(swigCPtr, Index, Tol, ref TolU, ref TolV);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void GetTolerance(double BoundTol, double SurfTol, double AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Tol3d) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_GetTolerance(swigCPtr, BoundTol, SurfTol, AngleTol, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Tol3d));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void SetTolerance(double Tol3d, double Tol2d) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_SetTolerance(swigCPtr, Tol3d, Tol2d);
        }

        public virtual gp.gp_Pnt BarycentreOfSurf() {
            // Passing true makes the returned gp_Pnt own its native point, unlike the borrowed
            // matrices of AppDef_ResConstraintOfMyGradientOfCompute.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Approx_SweepFunction_BarycentreOfSurf(swigCPtr), true);
            return ret;
        }

        public virtual double MaximalSection() {
            double ret = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_MaximalSection(swigCPtr);
            return ret;
        }

        public virtual void GetMinimalWeight(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
            SWIG.BribeNo680PINVOKE.Approx_SweepFunction_GetMinimalWeight(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override Standard.Standard_Type DynamicType() {
            // The returned type descriptor is wrapped as owning, the same as BarycentreOfSurf's
            // point.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Approx_SweepFunction_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// A zero pointer from the native cast yields null; any other pointer becomes a new owning
        /// wrapper. The pending-exception check runs only after that wrapper has been created.
        /// </summary>
        public static Approx_SweepFunction DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Approx_SweepFunction_DownCast(Standard.Standard_Transient.getCPtr(T));
            Approx_SweepFunction ret = (cPtr == global::System.IntPtr.Zero) ? null : new Approx_SweepFunction(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Static, so it needs no instance and no native sweep function to exist.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Approx_SweepFunction_TypeOf(), true);
            return ret;
        }
    }
}
