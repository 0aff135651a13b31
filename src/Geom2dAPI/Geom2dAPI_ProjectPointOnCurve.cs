/*
 * Wraps a native point-to-curve projection object for .NET, forwarding the handle stored in
 * swigCPtr to entry points on BribeNo680PINVOKE. The empty constructor creates a bare native
 * object. The other constructors take a point, a curve and optionally a parameter range. Init
 * passes the same inputs to an object that already exists. NbPoints, Point, Parameter and Distance
 * then read results by index, and NearestPoint, LowerDistanceParameter and LowerDistance read
 * single results without one. Dispose and the finalizer share one release path, guarded by the
 * ownership flag, so the native object is deleted at most once.
 */
namespace Geom2dAPI
{
    using gp;
    using Geom2d;

    public class Geom2dAPI_ProjectPointOnCurve : global::System.IDisposable {
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose sets it to false before
        /// deleting, so a second release finds nothing to do.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable
        /// for the duration of a native call. Dispose resets it to a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Holds a reference to the object this one came from, which keeps that object reachable
        /// for as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        internal Geom2dAPI_ProjectPointOnCurve(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is stored only for non-owning wrappers. An owning wrapper frees its own native
        /// object and has no need to hold one.
        /// </summary>
        internal Geom2dAPI_ProjectPointOnCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if(!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// Gives the handle used by interop calls. A null wrapper maps to a zero handle instead of
        /// throwing.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dAPI_ProjectPointOnCurve obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~Geom2dAPI_ProjectPointOnCurve() {
			Dispose();
        }

        public virtual void Dispose() {
            // The lock keeps a finalizer and an explicit call from releasing at the same time.
            // Example: a first call with an owned, non-zero handle deletes the native object once;
            // a second call finds the handle zero, skips the delete and only resets the handle.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    global::SWIG.BribeNo680PINVOKE.delete_Geom2dAPI_ProjectPointOnCurve(swigCPtr);
                }
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each public constructor passes true, so this wrapper owns the native object it creates.
        /// </summary>
        public Geom2dAPI_ProjectPointOnCurve() : this(global::SWIG.BribeNo680PINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_0(), true) {
        }

        /// <summary>
        /// The curve goes through Standard_Transient.getCPtr, which is the handle accessor of its
        /// base class. A pending native exception is rethrown only after the wrapper exists.
        /// </summary>
        public Geom2dAPI_ProjectPointOnCurve(gp_Pnt2d P, Geom2d_Curve Curve) : this(global::SWIG.BribeNo680PINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_1(gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve)), true) {
            if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Umin and Usup are forwarded unchanged; no ordering or range check is made on the managed
        /// side.
        /// </summary>
        public Geom2dAPI_ProjectPointOnCurve(gp_Pnt2d P, Geom2d_Curve Curve, double Umin, double Usup) : this(global::SWIG.BribeNo680PINVOKE.new_Geom2dAPI_ProjectPointOnCurve__SWIG_2(gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup), true) {
            if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reuses the existing native object rather than allocating a new wrapper.
        /// </summary>
        public void Init(gp_Pnt2d P, Geom2d_Curve Curve) {
            global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_Init__SWIG_0(swigCPtr, gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve));
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(gp_Pnt2d P, Geom2d_Curve Curve, double Umin, double Usup) {
            global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_Init__SWIG_1(swigCPtr, gp_Pnt2d.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbPoints() {
            int ret = global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_NbPoints(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned gp_Pnt2d is created with ownership true, so it frees its native point
        /// through its own Dispose, independently of this object.
        /// </summary>
        public gp_Pnt2d Point(int Index) {
            gp_Pnt2d ret = new gp_Pnt2d(global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_Point(swigCPtr, Index), true);
            return ret;
        }

        /// <summary>
        /// Unlike the overload below, this one returns the value directly and does not check for a
        /// pending native exception.
        /// </summary>
        public double Parameter(int Index) {
            double ret = global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_0(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// U is passed by reference, so the native call writes the value into the caller's
        /// variable.
        /// </summary>
        public void Parameter(int Index, ref double U) {
            global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_Parameter__SWIG_1(swigCPtr, Index, ref U);
			if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public double Distance(int Index) {
            double ret = global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_Distance(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// As with Point, the returned wrapper owns its native point.
        /// </summary>
        public gp_Pnt2d NearestPoint() {
            gp_Pnt2d ret = new gp_Pnt2d(global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_NearestPoint(swigCPtr), true);
            return ret;
        }
        public double LowerDistanceParameter() {
            double ret = global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_LowerDistanceParameter(swigCPtr);
            return ret;
        }

        public double LowerDistance() {
            double ret = global::SWIG.BribeNo680PINVOKE.Geom2dAPI_ProjectPointOnCurve_LowerDistance(swigCPtr);
            return ret;
        }

    }
}
