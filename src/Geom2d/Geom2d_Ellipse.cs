/*
 * Wraps a native two-dimensional ellipse curve in a managed class that derives from Geom2d_Conic.
 * Each public member calls a matching entry point in BribeNo680PINVOKE, and instance members pass
 * the native pointer held in swigCPtr. Object arguments cross as raw pointers obtained with
 * getCPtr. Native objects that come back are wrapped with ownership set to true. Members that pass
 * object arguments check SWIGPendingException right after the native call and rethrow the stored
 * error as a managed exception. Each public constructor creates the native ellipse first and hands
 * the pointer, with ownership, to the internal constructor, which passes it on to the base class.
 */
namespace Geom2d
{
    public class Geom2d_Ellipse : Geom2d.Geom2d_Conic
    {
        /// <summary>
        /// The native object is created and passed to the base before this body runs, so a pending
        /// native error is thrown only after the wrapper already holds and owns that pointer.
        /// </summary>
        public Geom2d_Ellipse(gp.gp_Elips2d E) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Ellipse__SWIG_0(gp.gp_Elips2d.getCPtr(E)), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sense goes to the native constructor unchanged. The three-argument overload below calls
        /// a separate native entry point that takes no Sense value.
        /// </summary>
        public Geom2d_Ellipse(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Ellipse__SWIG_1(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius, Sense), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Geom2d_Ellipse(gp.gp_Ax2d MajorAxis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Ellipse__SWIG_2(gp.gp_Ax2d.getCPtr(MajorAxis), MajorRadius, MinorRadius), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a gp_Ax22d placement instead of a gp_Ax2d major axis. The two radii are passed
        /// through as given.
        /// </summary>
        public Geom2d_Ellipse(gp.gp_Ax22d Axis, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_Geom2d_Ellipse__SWIG_3(gp.gp_Ax22d.getCPtr(Axis), MajorRadius, MinorRadius), true)
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Replaces the definition of the existing native ellipse in place. Every wrapper that
        /// refers to the same native object sees the change.
        /// </summary>
        public void SetElips2d(gp.gp_Elips2d E)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_SetElips2d(swigCPtr, gp.gp_Elips2d.getCPtr(E));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// SetMajorRadius and SetMinorRadius modify the native ellipse in place. MajorRadius,
        /// MinorRadius, Focal and Eccentricity read the new state on later calls.
        /// </summary>
        public void SetMajorRadius(double MajorRadius)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_SetMajorRadius(swigCPtr, MajorRadius);
        }

        public void SetMinorRadius(double MinorRadius)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_SetMinorRadius(swigCPtr, MinorRadius);
        }

        /// <summary>
        /// The returned wrapper owns its native object because its ownership flag is true.
        /// Disposing it is independent of disposing this curve.
        /// </summary>
        public gp.gp_Elips2d Elips2d()
        {
            gp.gp_Elips2d ret = new gp.gp_Elips2d(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Elips2d(swigCPtr), true);
            return ret;
        }

        public override double ReversedParameter(double U)
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_ReversedParameter(swigCPtr, U);
            return ret;
        }

        /// <summary>
        /// Directrix1, Directrix2, Focus1 and Focus2 each build a new owning wrapper on every call.
        /// Two calls for the same element therefore give two distinct managed objects.
        /// </summary>
        public gp.gp_Ax2d Directrix1()
        {
            gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Directrix1(swigCPtr), true);
            return ret;
        }

        public gp.gp_Ax2d Directrix2()
        {
            gp.gp_Ax2d ret = new gp.gp_Ax2d(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Directrix2(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Eccentricity, Focal and Parameter return doubles read straight from the native ellipse.
        /// For any ellipse the eccentricity lies in [0, 1); it is 0 when both radii are equal.
        /// </summary>
        public override double Eccentricity()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Eccentricity(swigCPtr);
            return ret;
        }

        public double Focal()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Focal(swigCPtr);
            return ret;
        }

        public gp.gp_Pnt2d Focus1()
        {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Focus1(swigCPtr), true);
            return ret;
        }

        public gp.gp_Pnt2d Focus2()
        {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Focus2(swigCPtr), true);
            return ret;
        }

        public double MajorRadius()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_MajorRadius(swigCPtr);
            return ret;
        }

        public double MinorRadius()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_MinorRadius(swigCPtr);
            return ret;
        }

        public double Parameter()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Parameter(swigCPtr);
            return ret;
        }

        /// <summary>
        /// FirstParameter and LastParameter return the parameter bounds held by the native curve.
        /// IsClosed and IsPeriodic below are plain native queries with no pending-exception check.
        /// </summary>
        public override double FirstParameter()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_FirstParameter(swigCPtr);
            return ret;
        }

        public override double LastParameter()
        {
            double ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_LastParameter(swigCPtr);
            return ret;
        }

        public override bool IsClosed()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_IsClosed(swigCPtr);
            return ret;
        }

        public override bool IsPeriodic()
        {
            bool ret = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_IsPeriodic(swigCPtr);
            return ret;
        }

        /// <summary>
        /// P is never reassigned here; only its native pointer is passed. The caller therefore
        /// supplies an existing gp_Pnt2d, and the native code writes the point into it.
        /// </summary>
        public override void D0(double U, ref gp.gp_Pnt2d P)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_D0(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// D1, D2 and D3 follow the same pattern as D0. The point and each derivative vector are
        /// written into the caller's existing objects through their native pointers.
        /// </summary>
        public override void D1(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_D1(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void D2(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_D2(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override void D3(double U, ref gp.gp_Pnt2d P, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2, ref gp.gp_Vec2d V3)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_D3(swigCPtr, U, gp.gp_Pnt2d.getCPtr(P), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2), gp.gp_Vec2d.getCPtr(V3));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike D1 to D3, DN returns the N-th derivative as a new owning vector instead of
        /// filling an argument. The managed side passes N through without checking it.
        /// </summary>
        public override gp.gp_Vec2d DN(double U, int N)
        {
            gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_DN(swigCPtr, U, N), true);
            return ret;
        }

        /// <summary>
        /// Applies T to this native curve in place and returns nothing.
        /// </summary>
        public override void Transform(gp.gp_Trsf2d T)
        {
            SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is typed as Geom2d_Geometry, not Geom2d_Ellipse. Pass it to DownCast to get
        /// an ellipse wrapper back.
        /// </summary>
        public override Geom2d.Geom2d_Geometry Copy()
        {
            Geom2d.Geom2d_Geometry ret = new Geom2d.Geom2d_Geometry(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_Copy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// DynamicType is asked of this instance's native object. Static TypeOf needs no instance
        /// and describes this class.
        /// </summary>
        public override Standard.Standard_Type DynamicType()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null when the native cast gives a null pointer.
        /// </summary>
        public static Geom2d.Geom2d_Ellipse DownCast(Standard.Standard_Transient T)
        {
            // When the cast succeeds, the new wrapper is created with ownership true. It is
            // disposed independently of the wrapper passed as T.
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T));
            Geom2d.Geom2d_Ellipse ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom2d.Geom2d_Ellipse(cPtr, true);
            // The pending check runs after the null test, so a native error is thrown even when a
            // wrapper was already built.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom2d_Ellipse_TypeOf(), true);
            return ret;
        }

        /// <summary>
        /// Every public constructor and DownCast pass ownership true through this constructor.
        /// </summary>
        internal Geom2d_Ellipse(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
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
