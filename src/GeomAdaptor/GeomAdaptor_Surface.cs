/*
 * Wraps a native surface adaptor: the constructors and the Load overloads bind a Geom_Surface,
 * optionally with U and V parameter bounds and one or two tolerances, and every query forwards to
 * a BribeNo680PINVOKE entry point with this wrapper's own pointer. The class keeps that pointer in
 * its own HandleRef, while its base receives a pointer converted by
 * GeomAdaptor_Surface_SWIGUpcast. Dispose and the finalizer share one release path that deletes
 * the native object at most once. Calls that take object arguments rethrow any pending native
 * exception; most plain queries do not check. Returned geometry, intervals and trimmed surfaces
 * come back as new owning wrappers.
 */
namespace GeomAdaptor {
    public class GeomAdaptor_Surface : Adaptor3d.Adaptor3d_Surface {
        /// <summary>
        /// Holds the pointer to the derived native object; the base class gets its upcast form, so
        /// every call in this class must use this field rather than the base's pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base receives the upcast pointer while this class keeps the original cPtr; HandleRef
        /// ties the pointer to this wrapper so the GC cannot collect it while a native call is
        /// using it.
        /// </summary>
        internal GeomAdaptor_Surface(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Same as above, but Parent is forwarded unchanged to the base constructor.
        /// </summary>
        internal GeomAdaptor_Surface(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead
        /// of managed code throwing NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(GeomAdaptor_Surface obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        /// <summary>
        /// The finalizer shares Dispose's release path, so an undisposed wrapper still releases its
        /// native object when collected.
        /// </summary>
        ~GeomAdaptor_Surface() {
            Dispose();
        }
        public override void Dispose() {
            // The lock serializes Dispose calls on one instance, for example a direct call racing
            // the finalizer.
            lock (this) {
                // A zero handle means this wrapper was already released, which makes a second
                // Dispose call a no-op for this class's part.
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, so even a re-entrant call cannot
                        // delete the same native object twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomAdaptor_Surface(swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was owned, so a non-owning
                    // wrapper simply forgets the pointer without deleting it.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // After this, the finalizer will not run again; base.Dispose then releases
                // whatever state the base class holds.
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// Creates an adaptor with no surface argument; a Load overload can attach one afterwards.
        /// </summary>
        public GeomAdaptor_Surface() : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_Surface__SWIG_0(), true) {
        }
        /// <summary>
        /// S is passed as a transient pointer via the base-class accessor
        /// Standard_Transient.getCPtr.
        /// </summary>
        public GeomAdaptor_Surface(Geom.Geom_Surface S) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_Surface__SWIG_1(Standard.Standard_Transient.getCPtr(S)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The three bounded constructors differ only in arity: this one takes both tolerances, the
        /// next drops TolV, the last drops both, and each maps to its own entry point (_SWIG_2,
        /// _SWIG_3, _SWIG_4).
        /// </summary>
        public GeomAdaptor_Surface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_Surface__SWIG_2(Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU, TolV), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public GeomAdaptor_Surface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_Surface__SWIG_3(Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public GeomAdaptor_Surface(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) : this(SWIG.BribeNo680PINVOKE.new_GeomAdaptor_Surface__SWIG_4(Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The Load overloads mirror the constructors but rebind an existing adaptor; their
        /// numbering starts at _SWIG_0 for the surface-only form.
        /// </summary>
        public void Load(Geom.Geom_Surface S) {
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Load(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU, double TolV) {
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU, TolV);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Load(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast, double TolU) {
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast, TolU);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Load(Geom.Geom_Surface S, double UFirst, double ULast, double VFirst, double VLast) {
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Load__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(S), UFirst, ULast, VFirst, VLast);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public Geom.Geom_Surface Surface() {
            // Wraps the returned surface pointer with ownership true in a new Geom_Surface wrapper
            // on every call.
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Surface(swigCPtr), true);
            return ret;
        }
        public override double FirstUParameter() {
            // The four bound queries return native values directly, with no pending-exception
            // check.
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_FirstUParameter(swigCPtr);
            return ret;
        }
        public override double LastUParameter() {
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_LastUParameter(swigCPtr);
            return ret;
        }
        public override double FirstVParameter() {
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_FirstVParameter(swigCPtr);
            return ret;
        }
        public override double LastVParameter() {
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_LastVParameter(swigCPtr);
            return ret;
        }
        public override SWIG.SWIGTYPE_p_GeomAbs_Shape UContinuity() {
            // Continuity comes back as an opaque SWIGTYPE_p_GeomAbs_Shape wrapper around a
            // pointer, not a C# enum, and the wrapper owns that pointer.
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_UContinuity(swigCPtr), true);
            return ret;
        }
        public override SWIG.SWIGTYPE_p_GeomAbs_Shape VContinuity() {
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_VContinuity(swigCPtr), true);
            return ret;
        }
        public override int NbUIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            // The opaque shape wrapper is passed back through its getCPtr, so a value obtained
            // from UContinuity or VContinuity can be supplied here directly.
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_NbUIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public override int NbVIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_NbVIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public override void UIntervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            // T is passed only by its native pointer, so the caller supplies the array and any
            // values the native side writes land in that same array.
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_UIntervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override void VIntervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_VIntervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override Adaptor3d.Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
            // Returns a new owning Adaptor3d_HSurface wrapper; First, Last and Tol reach native
            // code unchanged.
            Adaptor3d.Adaptor3d_HSurface ret = new Adaptor3d.Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_UTrim(swigCPtr, First, Last, Tol), true);
            return ret;
        }
        public override Adaptor3d.Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
            Adaptor3d.Adaptor3d_HSurface ret = new Adaptor3d.Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_VTrim(swigCPtr, First, Last, Tol), true);
            return ret;
        }
        public override bool IsUClosed() {
            // The closed and periodic queries read native flags directly and skip the
            // pending-exception check.
            bool ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_IsUClosed(swigCPtr);
            return ret;
        }
        public override bool IsVClosed() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_IsVClosed(swigCPtr);
            return ret;
        }
        public override bool IsUPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_IsUPeriodic(swigCPtr);
            return ret;
        }
        public override double UPeriod() {
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_UPeriod(swigCPtr);
            return ret;
        }
        public override bool IsVPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_IsVPeriodic(swigCPtr);
            return ret;
        }
        public override double VPeriod() {
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_VPeriod(swigCPtr);
            return ret;
        }
        public override gp.gp_Pnt Value(double U, double V) {
            // Returns a newly allocated gp_Pnt wrapper that owns the native point.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Value(swigCPtr, U, V), true);
            return ret;
        }
        public override void D0(double U, double V, ref gp.gp_Pnt P) {
            // P is declared ref but never reassigned here; only its native pointer is passed, so
            // the caller must supply an existing gp_Pnt and the result is written into that
            // object.
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
            // As in D0, every ref argument is used only for its pointer, so all three objects must
            // exist before the call.
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
            // D2 writes the point and five vectors into caller-supplied objects, in the order P,
            // D1U, D1V, D2U, D2V, D2UV.
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
            // D3 writes the point and nine vectors; the argument order must match the native
            // signature exactly, since the positions are not checked by type beyond gp_Vec.
            SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
            // Nu and Nv are the derivative orders passed unchanged; the result is a new owning
            // gp_Vec wrapper.
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
            return ret;
        }
        public override double UResolution(double R3d) {
            // R3d goes to the native side as is, and the result comes back without an exception
            // check.
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_UResolution(swigCPtr, R3d);
            return ret;
        }
        public override double VResolution(double R3d) {
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_VResolution(swigCPtr, R3d);
            return ret;
        }
        public override GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
            // The native integer is cast straight to GeomAbs_SurfaceType, so its numbering must
            // match the enum; an unknown number yields an unnamed enum value.
            GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_GetSurfaceType(swigCPtr);
            return ret;
        }
        public override gp.gp_Pln Plane() {
            // Plane through Torus each wrap a freshly returned native object with ownership true,
            // and none checks for a pending exception.
            gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Plane(swigCPtr), true);
            return ret;
        }
        public override gp.gp_Cylinder Cylinder() {
            gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Cylinder(swigCPtr), true);
            return ret;
        }
        public override gp.gp_Cone Cone() {
            gp.gp_Cone ret = new gp.gp_Cone(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Cone(swigCPtr), true);
            return ret;
        }
        public override gp.gp_Sphere Sphere() {
            gp.gp_Sphere ret = new gp.gp_Sphere(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Sphere(swigCPtr), true);
            return ret;
        }
        public override gp.gp_Torus Torus() {
            gp.gp_Torus ret = new gp.gp_Torus(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Torus(swigCPtr), true);
            return ret;
        }
        public override int UDegree() {
            // The degree, pole and knot counts are native integers returned unchanged.
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_UDegree(swigCPtr);
            return ret;
        }
        public override int NbUPoles() {
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_NbUPoles(swigCPtr);
            return ret;
        }
        public override int VDegree() {
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_VDegree(swigCPtr);
            return ret;
        }
        public override int NbVPoles() {
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_NbVPoles(swigCPtr);
            return ret;
        }
        public override int NbUKnots() {
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_NbUKnots(swigCPtr);
            return ret;
        }
        public override int NbVKnots() {
            int ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_NbVKnots(swigCPtr);
            return ret;
        }
        public override bool IsURational() {
            // The rationality flags come straight from the native object.
            bool ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_IsURational(swigCPtr);
            return ret;
        }
        public override bool IsVRational() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_IsVRational(swigCPtr);
            return ret;
        }
        public override Geom.Geom_BezierSurface Bezier() {
            // Bezier and BSpline return new owning wrappers around the native surfaces they
            // receive.
            Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Bezier(swigCPtr), true);
            return ret;
        }
        public override Geom.Geom_BSplineSurface BSpline() {
            Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_BSpline(swigCPtr), true);
            return ret;
        }
        public override gp.gp_Ax1 AxeOfRevolution() {
            // AxeOfRevolution and Direction return new owning wrappers around native gp values.
            gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_AxeOfRevolution(swigCPtr), true);
            return ret;
        }
        public override gp.gp_Dir Direction() {
            gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_Direction(swigCPtr), true);
            return ret;
        }
        public override Adaptor3d.Adaptor3d_HCurve BasisCurve() {
            // BasisCurve and BasisSurface wrap the returned handles in new owning Adaptor3d
            // wrappers.
            Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_BasisCurve(swigCPtr), true);
            return ret;
        }
        public override Adaptor3d.Adaptor3d_HSurface BasisSurface() {
            Adaptor3d.Adaptor3d_HSurface ret = new Adaptor3d.Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_BasisSurface(swigCPtr), true);
            return ret;
        }
        public override double OffsetValue() {
            // Returns the native offset value unchanged, without a pending-exception check.
            double ret = SWIG.BribeNo680PINVOKE.GeomAdaptor_Surface_OffsetValue(swigCPtr);
            return ret;
        }

    }
}
