/*
 * Exposes a native surface handle to C#: most instance methods pass swigCPtr to a matching
 * SWIG.BribeNo680PINVOKE entry point and return the result, either as a plain value or wrapped in
 * a managed object. Calls that pass wrapper arguments by native pointer then check
 * SWIGPendingException and rethrow any error the native side recorded. A returned wrapper either
 * carries the ownership flag set (points, vectors, trimmed surfaces, downcasts) or is a view built
 * with the flag false and this object as parent (Surface). The methods cover parameter bounds,
 * continuity and intervals, closure and periodicity, evaluation and derivatives, and per-type
 * accessors to be picked with GetSurfaceType.
 */
namespace Adaptor3d {
    public class Adaptor3d_HSurface : MMgt.MMgt_TShared {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper is responsible
        /// for deleting it. Because the constructor is internal, callers get instances from other
        /// wrappers, from subclasses or from DownCast.
        /// </summary>
        internal Adaptor3d_HSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Empty override: this class adds no cleanup step of its own here.
        /// </summary>
        protected override void disposeUnused() {}

        /// <summary>
        /// Private helper that only forwards to checkTransientInheritance of the base.
        /// </summary>
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Returns a view of the underlying adaptor built with the ownership flag false and this
        /// object as parent, so it refers to data reached through this handle. Virtual so that
        /// subclasses such as BRepAdaptor_HSurface can return their own stored adaptor.
        /// </summary>
        public virtual Adaptor3d_Surface Surface() {
          Adaptor3d_Surface ret = new Adaptor3d_Surface(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Surface(swigCPtr), false, this);
          return ret;
        }

        /// <summary>
        /// The four bound accessors read the native parameter range in U and V as plain doubles;
        /// none of them checks for a pending exception, since no wrapper argument is passed.
        /// </summary>
        public double FirstUParameter() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_FirstUParameter(swigCPtr);
          return ret;
        }

        public double LastUParameter() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_LastUParameter(swigCPtr);
          return ret;
        }

        public double FirstVParameter() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_FirstVParameter(swigCPtr);
          return ret;
        }

        public double LastVParameter() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_LastVParameter(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Returns a new opaque GeomAbs_Shape wrapper with the ownership flag set; this is the same
        /// type that NbUIntervals and UIntervals take as S.
        /// </summary>
        public SWIG.SWIGTYPE_p_GeomAbs_Shape UContinuity() {
          SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_UContinuity(swigCPtr), true);
          return ret;
        }

        public SWIG.SWIGTYPE_p_GeomAbs_Shape VContinuity() {
          SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_VContinuity(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Counts the U intervals for continuity S. Because S goes across by its native pointer, a
        /// pending native exception is checked and rethrown after the call.
        /// </summary>
        public int NbUIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_NbUIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int NbVIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_NbVIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Writes the U interval bounds for continuity S into T through its native pointer, so T
        /// must already exist before the call; NbUIntervals with the same S is the matching count.
        /// </summary>
        public void UIntervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
          SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_UIntervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as UIntervals, in the V direction and paired with NbVIntervals.
        /// </summary>
        public void VIntervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
          SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_VIntervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a handle for the range First..Last in U with tolerance Tol, wrapped with the
        /// ownership flag set, unlike the view from Surface; no pending-exception check follows.
        /// </summary>
        public Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
          Adaptor3d_HSurface ret = new Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_UTrim(swigCPtr, First, Last, Tol), true);
          return ret;
        }

        public Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
          Adaptor3d_HSurface ret = new Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_VTrim(swigCPtr, First, Last, Tol), true);
          return ret;
        }

        public bool IsUClosed() {
          bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_IsUClosed(swigCPtr);
          return ret;
        }

        public bool IsVClosed() {
          bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_IsVClosed(swigCPtr);
          return ret;
        }

        /// <summary>
        /// UPeriod is read without consulting IsUPeriodic; the native side decides what a
        /// non-periodic surface returns. The same holds for IsVPeriodic and VPeriod.
        /// </summary>
        public bool IsUPeriodic() {
          bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_IsUPeriodic(swigCPtr);
          return ret;
        }

        public double UPeriod() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_UPeriod(swigCPtr);
          return ret;
        }

        public bool IsVPeriodic() {
          bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_IsVPeriodic(swigCPtr);
          return ret;
        }

        public double VPeriod() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_VPeriod(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Returns the point at (U, V) as a new wrapper with the ownership flag set, whereas D0
        /// writes the same kind of result into a point the caller already has.
        /// </summary>
        public gp.gp_Pnt Value(double U, double V) {
          gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Value(swigCPtr, U, V), true);
          return ret;
        }

        /// <summary>
        /// P is written through its native pointer, so the caller must pass an existing gp_Pnt; the
        /// reference itself is not reassigned here.
        /// </summary>
        public void D0(double U, double V, ref gp.gp_Pnt P) {
          SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// D1, D2 and D3 follow the D0 pattern: every output point and vector must already exist,
        /// results go into them through native pointers, and a pending exception is rethrown after
        /// the call.
        /// </summary>
        public void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
          SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
          SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
          SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Nu and Nv go unchecked to the native call; the resulting vector is wrapped with the
        /// ownership flag set.
        /// </summary>
        public gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
          gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_DN(swigCPtr, U, V, Nu, Nv), true);
          return ret;
        }

        /// <summary>
        /// Passes R3d straight through and returns the native U resolution; with only plain doubles
        /// as arguments, no pending-exception check follows.
        /// </summary>
        public double UResolution(double R3d) {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_UResolution(swigCPtr, R3d);
          return ret;
        }

        public double VResolution(double R3d) {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_VResolution(swigCPtr, R3d);
          return ret;
        }

        /// <summary>
        /// The native value arrives as an int and is cast to GeomAbs_SurfaceType. A C# enum cast
        /// does not validate, so an int outside the declared members becomes an unnamed enum value
        /// rather than an error.
        /// </summary>
        public GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
          GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_GetSurfaceType(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Plane, Cylinder, Cone, Sphere and Torus each return a new wrapper with the ownership
        /// flag set. Pick the one matching GetSurfaceType, since this wrapper makes no type check
        /// before the call.
        /// </summary>
        public gp.gp_Pln Plane() {
          gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Plane(swigCPtr), true);
          return ret;
        }

        public gp.gp_Cylinder Cylinder() {
          gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Cylinder(swigCPtr), true);
          return ret;
        }

        public gp.gp_Cone Cone() {
          gp.gp_Cone ret = new gp.gp_Cone(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Cone(swigCPtr), true);
          return ret;
        }

        public gp.gp_Sphere Sphere() {
          gp.gp_Sphere ret = new gp.gp_Sphere(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Sphere(swigCPtr), true);
          return ret;
        }

        public gp.gp_Torus Torus() {
          gp.gp_Torus ret = new gp.gp_Torus(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Torus(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// UDegree through IsVRational are plain pass-through queries, with no error check after
        /// the call.
        /// </summary>
        public int UDegree() {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_UDegree(swigCPtr);
          return ret;
        }

        public int NbUPoles() {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_NbUPoles(swigCPtr);
          return ret;
        }

        public int VDegree() {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_VDegree(swigCPtr);
          return ret;
        }

        public int NbVPoles() {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_NbVPoles(swigCPtr);
          return ret;
        }

        public int NbUKnots() {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_NbUKnots(swigCPtr);
          return ret;
        }

        public int NbVKnots() {
          int ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_NbVKnots(swigCPtr);
          return ret;
        }

        public bool IsURational() {
          bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_IsURational(swigCPtr);
          return ret;
        }

        public bool IsVRational() {
          bool ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_IsVRational(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Bezier and BSpline wrap the native result with the ownership flag set, so each call
        /// builds a separate managed wrapper.
        /// </summary>
        public Geom.Geom_BezierSurface Bezier() {
          Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Bezier(swigCPtr), true);
          return ret;
        }

        public Geom.Geom_BSplineSurface BSpline() {
          Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_BSpline(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// AxeOfRevolution and Direction return new wrappers with the ownership flag set and make
        /// no type check of their own.
        /// </summary>
        public gp.gp_Ax1 AxeOfRevolution() {
          gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_AxeOfRevolution(swigCPtr), true);
          return ret;
        }

        public gp.gp_Dir Direction() {
          gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_Direction(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// BasisCurve and BasisSurface return new handle wrappers with the ownership flag set;
        /// BasisSurface is typed as the base Adaptor3d_HSurface.
        /// </summary>
        public Adaptor3d_HCurve BasisCurve() {
          Adaptor3d_HCurve ret = new Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_BasisCurve(swigCPtr), true);
          return ret;
        }

        public Adaptor3d_HSurface BasisSurface() {
          Adaptor3d_HSurface ret = new Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_BasisSurface(swigCPtr), true);
          return ret;
        }

        public double OffsetValue() {
          double ret = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_OffsetValue(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Overrides the base so the native dynamic type of the handled object is reported, which
        /// can be a subclass type.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
          Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_DynamicType(swigCPtr), true);
          return ret;
        }

        /// <summary>
        /// Returns null when the native side yields IntPtr.Zero, for example when T is not of this
        /// handle type. The pending-exception check runs after the wrapper is built, so on a native
        /// error the exception replaces the return value.
        /// </summary>
        public static Adaptor3d_HSurface DownCast(Standard.Standard_Transient T) {
          global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
          Adaptor3d_HSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Adaptor3d_HSurface(cPtr, true);
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static: reports the native type descriptor of this class itself, independent of any
        /// instance, as opposed to DynamicType.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
          Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Adaptor3d_HSurface_TypeOf(), true);
          return ret;
        }

    }

}
