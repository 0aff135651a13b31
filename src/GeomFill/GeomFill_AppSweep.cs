/*
 * Exposes a native sweep approximation object through the AppBlend_Approx wrapper hierarchy. One
 * native object is reached by two handles: swigCPtr here for the derived type, and the base
 * class's handle built from the upcast pointer. Settings come in through the constructors, Init
 * and the Set methods. Perform and PerformSmoothing take a line and a section generator. The
 * overrides then query the same native object for surface and 2D curve data. The pole arrays come
 * back as non-owning wrappers that keep this object reachable.
 */
namespace GeomFill
{
    using Approx;
    using AppBlend;
    using Standard;
    using TColgp;
    using gp;

    public class GeomFill_AppSweep : AppBlend.AppBlend_Approx {
        /// <summary>
        /// Handle for the derived native type. The base keeps its own, upcast handle, and every
        /// call in this class uses this one.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The new modifier hides the base getCPtr, so that a GeomFill_AppSweep passed to interop
        /// yields the derived pointer and not the upcast one.
        /// </summary>
        internal new static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_AppSweep obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The base receives the pointer only after GeomFill_AppSweep_SWIGUpcast converts it,
        /// because with native inheritance a base-class address can differ from the derived one.
        /// </summary>
        internal GeomFill_AppSweep(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is forwarded to the base constructor; this class declares no parent field of its
        /// own.
        /// </summary>
        internal GeomFill_AppSweep(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        ~GeomFill_AppSweep() {
			Dispose();
		}

		public override void Dispose() {
			// swigCMemOwn is inherited from the base class and is cleared before the derived
			// delete, so it already reads false when base.Dispose runs. Example: for an owned
			// object, the first call deletes once through delete_GeomFill_AppSweep; a repeat call
			// finds swigCPtr zero and skips the delete.
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
					swigCMemOwn = false;
					global::SWIG.BribeNo680PINVOKE.delete_GeomFill_AppSweep(swigCPtr);
				}
				swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
				global::System.GC.SuppressFinalize(this);
				// Runs while the lock is still held, so the base-class release happens inside the
				// same critical section.
				base.Dispose();
			}
		}

        public GeomFill_AppSweep() : this(global::SWIG.BribeNo680PINVOKE.new_GeomFill_AppSweep__SWIG_0(), true) {
        }

        /// <summary>
        /// KnownParameters is forwarded as given. The five-argument overload below omits it and
        /// calls a separate native constructor entry.
        /// </summary>
        public GeomFill_AppSweep(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt, bool KnownParameters) : this(global::SWIG.BribeNo680PINVOKE.new_GeomFill_AppSweep__SWIG_1(Degmin, Degmax, Tol3d, Tol2d, NbIt, KnownParameters), true) {
        }

        public GeomFill_AppSweep(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt) : this(global::SWIG.BribeNo680PINVOKE.new_GeomFill_AppSweep__SWIG_2(Degmin, Degmax, Tol3d, Tol2d, NbIt), true) {
        }

        /// <summary>
        /// Both Init overloads pass the settings to the existing native object. Unlike most calls
        /// that take wrapped arguments, they do not check for a pending native exception.
        /// </summary>
        public void Init(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt, bool KnownParameters) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Init__SWIG_0(swigCPtr, Degmin, Degmax, Tol3d, Tol2d, NbIt, KnownParameters);
        }

        public void Init(int Degmin, int Degmax, double Tol3d, double Tol2d, int NbIt) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Init__SWIG_1(swigCPtr, Degmin, Degmax, Tol3d, Tol2d, NbIt);
        }

        /// <summary>
        /// The enum crosses the boundary as its int value and ParType casts it back, so the managed
        /// and native numbering have to stay aligned.
        /// </summary>
        public void SetParType(Approx_ParametrizationType ParType) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SetParType(swigCPtr, (int)ParType);
        }

        /// <summary>
        /// Continuity travels as an opaque pointer wrapper, not as an enum value.
        /// </summary>
        public void SetContinuity(global::SWIG.SWIGTYPE_p_GeomAbs_Shape C) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SetContinuity(swigCPtr, global::SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(C));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The three weights are forwarded as given. CriteriumWeight reads them back through ref
        /// parameters.
        /// </summary>
        public void SetCriteriumWeight(double W1, double W2, double W3) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SetCriteriumWeight(swigCPtr, W1, W2, W3);
        }

        public Approx_ParametrizationType ParType() {
            Approx_ParametrizationType ret = (Approx_ParametrizationType)global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_ParType(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Unlike the array accessors, this result is wrapped as owning (true), so it releases its
        /// own native memory.
        /// </summary>
        public global::SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
            global::SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new global::SWIG.SWIGTYPE_p_GeomAbs_Shape(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Continuity(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The native call writes all three weights into the caller's variables in place.
        /// </summary>
        public void CriteriumWeight(ref double W1, ref double W2, ref double W3) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_CriteriumWeight(swigCPtr, ref W1, ref W2, ref W3);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Perform overloads differ only in their last argument: a bool SpApprox, nothing, or
        /// an int NbMaxP. Each maps to its own native entry. The line is passed through the
        /// Standard_Transient handle accessor and the section generator through its own getCPtr.
        /// </summary>
        public void Perform(GeomFill_Line Lin, GeomFill_SweepSectionGenerator SecGen, bool SpApprox) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Perform__SWIG_0(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SweepSectionGenerator.getCPtr(SecGen), SpApprox);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(GeomFill_Line Lin, GeomFill_SweepSectionGenerator SecGen) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Perform__SWIG_1(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SweepSectionGenerator.getCPtr(SecGen));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes the same inputs as the two-argument Perform but calls a separate native entry.
        /// </summary>
        public void PerformSmoothing(GeomFill_Line Lin, GeomFill_SweepSectionGenerator SecGen) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_PerformSmoothing(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SweepSectionGenerator.getCPtr(SecGen));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(GeomFill_Line Lin, GeomFill_SweepSectionGenerator SecGen, int NbMaxP) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Perform__SWIG_2(swigCPtr, Standard_Transient.getCPtr(Lin), GeomFill_SweepSectionGenerator.getCPtr(SecGen), NbMaxP);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override bool IsDone() {
            bool ret = global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_IsDone(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native call writes all six counts into the caller's variables in place.
        /// </summary>
        public override void SurfShape(ref int UDegree, ref int VDegree, ref int NbUPoles, ref int NbVPoles, ref int NbUKnots, ref int NbVKnots) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfShape(swigCPtr, ref UDegree, ref VDegree, ref NbUPoles, ref NbVPoles, ref NbUKnots, ref NbVKnots);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// TPoles is declared ref but is never reassigned here. Only the native pointers of the six
        /// arrays reach the call, so the native side works on the caller's existing array objects.
        /// </summary>
        public override void Surface(ref TColgp_Array2OfPnt TPoles, global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal TWeights, global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal TUKnots, global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal TVKnots, global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TUMults, global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TVMults) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Surface(swigCPtr, TColgp_Array2OfPnt.getCPtr(TPoles), global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(TWeights), global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TUKnots), global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TVKnots), global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TUMults), global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TVMults));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override int UDegree() {
            int ret = global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_UDegree(swigCPtr);
            return ret;
        }

        public override int VDegree() {
            int ret = global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_VDegree(swigCPtr);
            return ret;
        }

        public override TColgp_Array2OfPnt SurfPoles() {
            // The poles wrapper does not own its memory and receives this as its parent, so this
            // sweep object stays reachable while the returned array is in use.
            TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfPoles(swigCPtr), false, this);
            return ret;
        }

        public override global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal SurfWeights() {
            // Passed false with no parent reference, the same as the knot and multiplicity
            // accessors below. Nothing here keeps this object reachable on behalf of the returned
            // wrapper.
            global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal ret = new global::SWIG.SWIGTYPE_p_TColStd_Array2OfReal(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfWeights(swigCPtr), false);
            return ret;
        }

        public override global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal SurfUKnots() {
            global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfUKnots(swigCPtr), false);
            return ret;
        }

        public override global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal SurfVKnots() {
            global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfVKnots(swigCPtr), false);
            return ret;
        }

        public override global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger SurfUMults() {
            global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfUMults(swigCPtr), false);
            return ret;
        }

        public override global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger SurfVMults() {
            global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_SurfVMults(swigCPtr), false);
            return ret;
        }

        public override int NbCurves2d() {
            int ret = global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_NbCurves2d(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Degree, NbPoles and NbKnots are written by the native call into the caller's variables.
        /// </summary>
        public override void Curves2dShape(ref int Degree, ref int NbPoles, ref int NbKnots) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Curves2dShape(swigCPtr, ref Degree, ref NbPoles, ref NbKnots);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Index selects which 2D curve is read. As with Surface, TPoles is not reassigned; only
        /// the array pointers are passed.
        /// </summary>
        public override void Curve2d(int Index, ref TColgp_Array1OfPnt2d TPoles, global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots, global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Curve2d(swigCPtr, Index, TColgp_Array1OfPnt2d.getCPtr(TPoles), global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots), global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override int Curves2dDegree() {
            int ret = global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Curves2dDegree(swigCPtr);
            return ret;
        }

        public override TColgp_Array1OfPnt2d Curve2dPoles(int Index) {
            // Built like SurfPoles: not owning, with this as parent.
            TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Curve2dPoles(swigCPtr, Index), false, this);
            return ret;
        }

        /// <summary>
        /// Unlike Curve2dPoles, the knot and multiplicity accessors take no index and pass no
        /// parent reference.
        /// </summary>
        public override global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal Curves2dKnots() {
            global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new global::SWIG.SWIGTYPE_p_TColStd_Array1OfReal(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Curves2dKnots(swigCPtr), false);
            return ret;
        }

        public override global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Curves2dMults() {
            global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger ret = new global::SWIG.SWIGTYPE_p_TColStd_Array1OfInteger(global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_Curves2dMults(swigCPtr), false);
            return ret;
        }

        public override void TolReached(ref double Tol3d, ref double Tol2d) {
            // Both tolerances are written into the caller's variables by the native call.
            global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_TolReached(swigCPtr, ref Tol3d, ref Tol2d);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override double TolCurveOnSurf(int Index) {
            // Index is forwarded unchanged, and no pending native exception is checked.
            double ret = global::SWIG.BribeNo680PINVOKE.GeomFill_AppSweep_TolCurveOnSurf(swigCPtr, Index);
            return ret;
        }

    }
}
