/*
 * Wraps a native trimmed two-dimensional curve, which is a basis curve limited to a parameter
 * interval. Each public member forwards to a BribeNo680PINVOKE entry point, and instance members
 * pass swigCPtr. The constructors take curves as Standard_Transient pointers. Each returned
 * object, including BasisCurve and Copy, comes back as a wrapper that owns its native object.
 * Reverse and SetTrim change the native curve in place, so the parameter queries, StartPoint,
 * EndPoint and the evaluators all read the updated state afterwards. Several members, including
 * the constructors, the evaluators and Transform, check SWIGPendingException after the native call
 * and rethrow a stored error.
 */
namespace Geom2d
{
    public class Geom2d_TrimmedCurve : Geom2d.Geom2d_BoundedCurve
    {
        /// <summary>
        /// C crosses as a Standard_Transient pointer, so any Geom2d_Curve wrapper is accepted. U1,
        /// U2 and Sense reach the native constructor without ordering or validation on the managed
        /// side.
        /// </summary>
        public Geom2d_TrimmedCurve(Geom2d.Geom2d_Curve C, double U1, double U2, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_TrimmedCurve__SWIG_0(Standard.Standard_Transient.getCPtr(C), U1, U2, Sense), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the constructor above but without Sense, through a different native entry point.
        /// </summary>
        public Geom2d_TrimmedCurve(Geom2d.Geom2d_Curve C, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_TrimmedCurve__SWIG_1(Standard.Standard_Transient.getCPtr(C), U1, U2), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses the native curve in place. ReversedParameter below maps a parameter of the
        /// curve before reversal to the one for the same point afterwards.
        /// </summary>
        public override void Reverse()
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_Reverse(swigCPtr);
        }

        public override double ReversedParameter(double U)
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_ReversedParameter(swigCPtr, U);
            return ret;
        }

        /// <summary>
        /// Resets the trim bounds on the existing native curve. The values returned later by
        /// FirstParameter, LastParameter, StartPoint and EndPoint follow the new bounds.
        /// </summary>
        public void SetTrim(double U1, double U2, bool Sense)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_0(swigCPtr, U1, U2, Sense);
        }

        /// <summary>
        /// Calls a separate native overload that takes no Sense value.
        /// </summary>
        public void SetTrim(double U1, double U2)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_SetTrim__SWIG_1(swigCPtr, U1, U2);
        }

        /// <summary>
        /// Returns the underlying curve as a plain owning Geom2d_Curve wrapper. To reach its
        /// concrete type, use a subclass DownCast such as Geom2d_Ellipse.DownCast.
        /// </summary>
        public Geom2d.Geom2d_Curve BasisCurve()
        {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_BasisCurve(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The continuity comes back as an owning SWIGTYPE_p_GeomAbs_Shape pointer wrapper rather
        /// than as a managed enum value.
        /// </summary>
        public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity()
        {
            SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_Continuity(swigCPtr), true);
            return ret;
        }

        public override bool IsCN(int N)
        {
            bool ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_IsCN(swigCPtr, N);
            return ret;
        }

        /// <summary>
        /// StartPoint and EndPoint each build a new owning point on every call.
        /// </summary>
        public override gp.gp_Pnt2d EndPoint()
        {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_EndPoint(swigCPtr), true);
            return ret;
        }

        public override double FirstParameter()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_FirstParameter(swigCPtr);
            return ret;
        }

        public override bool IsClosed()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_IsClosed(swigCPtr);
            return ret;
        }

        public override bool IsPeriodic()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_IsPeriodic(swigCPtr);
            return ret;
        }

        public override double Period()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_Period(swigCPtr);
            return ret;
        }

        public override double LastParameter()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_LastParameter(swigCPtr);
            return ret;
        }

        public override gp.gp_Pnt2d StartPoint()
        {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_StartPoint(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// D0 to D3 never reassign their ref arguments; only native pointers are passed. The
        /// caller's existing point and vector objects receive the results.
        /// </summary>
        public override void D0(double U, ref gp.gp_Pnt2d P)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DN returns a new owning vector. The managed side passes N through without checking it.
        /// </summary>
        public override gp.gp_Vec2d DN(double U, int N)
        {
            gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_DN(swigCPtr, U, N), true);
            return ret;
        }

        /// <summary>
        /// Applies T to this native curve in place.
        /// </summary>
        public override void Transform(gp.gp_Trsf2d T)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// TransformedParameter and ParametricTransformation both check for a pending native
        /// exception before returning ret. Most of the plain double queries in this class skip that
        /// check.
        /// </summary>
        public override double TransformedParameter(double U, gp.gp_Trsf2d T)
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_TransformedParameter(swigCPtr, U, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override double ParametricTransformation(gp.gp_Trsf2d T)
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_ParametricTransformation(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result is a Geom2d_Geometry wrapper. Use DownCast to get a Geom2d_TrimmedCurve
        /// again.
        /// </summary>
        public override Geom2d.Geom2d_Geometry Copy()
        {
            Geom2d.Geom2d_Geometry ret = new Geom2d.Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_Copy(swigCPtr), true);
            return ret;
        }

        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static Geom2d.Geom2d_TrimmedCurve DownCast(Standard.Standard_Transient T)
        {
            // When the cast succeeds, the new wrapper owns its native reference. It is disposed
            // independently of T.
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom2d.Geom2d_TrimmedCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d.Geom2d_TrimmedCurve(cPtr, true);
            // The pending check runs after the wrapper is built, so a native error is thrown even
            // when the cast produced a result.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_TrimmedCurve_TypeOf(), true);
            return ret;
        }

        /// <summary>
        /// All public constructors and DownCast route through here with ownership true.
        /// </summary>
        internal Geom2d_TrimmedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
        {
        }

        /// <summary>
        /// Empty override, so this class adds no cleanup of its own.
        /// </summary>
        protected override void disposeUnused()
        {
        }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }
    }
}
