/*
 * Wraps a native 2D Cartesian point whose coordinates are read, changed and transformed by
 * forwarding each call to the native object. The native handle and memory ownership live in the
 * Geom2d_Point base, which this class reuses for every call. Objects it creates, such as copies,
 * type descriptors and downcast results, come back as owning wrappers.
 */
namespace Geom2d {
    using System;
    using SWIG;

    //---------------------------------------------------------------------
    public class Geom2d_CartesianPoint : Geom2d_Point {
        /// <summary>
        /// Hands the pointer and ownership flag to the base, which stores the swigCPtr used by
        /// every method below.
        /// </summary>
        internal Geom2d_CartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public Geom2d_CartesianPoint(gp.gp_Pnt2d P) : this(BribeNo680PINVOKE.new_Geom2d_CartesianPoint__SWIG_0(gp.gp_Pnt2d.getCPtr(P)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only doubles cross the boundary here, and no pending exception is checked.
        /// </summary>
        public Geom2d_CartesianPoint(double X, double Y) : this(BribeNo680PINVOKE.new_Geom2d_CartesianPoint__SWIG_1(X, Y), true) {
        }

        /// <summary>
        /// Overwrites both coordinates in a single native call; SetX and SetY change one and leave
        /// the other as it was.
        /// </summary>
        public void SetCoord(double X, double Y) 
        {
            BribeNo680PINVOKE.Geom2d_CartesianPoint_SetCoord(swigCPtr, X, Y);
        }

        public void SetPnt2d(gp.gp_Pnt2d P) {
            BribeNo680PINVOKE.Geom2d_CartesianPoint_SetPnt2d(swigCPtr, gp.gp_Pnt2d.getCPtr(P));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetX(double X) 
        {
            BribeNo680PINVOKE.Geom2d_CartesianPoint_SetX(swigCPtr, X);
        }

        public void SetY(double Y) 
        {
            BribeNo680PINVOKE.Geom2d_CartesianPoint_SetY(swigCPtr, Y);
        }

        /// <summary>
        /// The coordinates are written back through the ref arguments, so callers must pass
        /// initialized variables.
        /// </summary>
        public override void Coord(ref double X, ref double Y) {
            BribeNo680PINVOKE.Geom2d_CartesianPoint_Coord(swigCPtr, ref X, ref Y);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override gp.gp_Pnt2d Pnt2d() {
            // The returned gp_Pnt2d is an owning wrapper, separate from this point, and deletes
            // its own native object.
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.Geom2d_CartesianPoint_Pnt2d(swigCPtr), true);
            return ret;
        }

        public override double X() 
        {
            double ret = BribeNo680PINVOKE.Geom2d_CartesianPoint_X(swigCPtr);
            return ret;
        }

        public override double Y() 
        {
            double ret = BribeNo680PINVOKE.Geom2d_CartesianPoint_Y(swigCPtr);
            return ret;
        }

        public override void Transform(gp.gp_Trsf2d T) {
            BribeNo680PINVOKE.Geom2d_CartesianPoint_Transform(swigCPtr, gp.gp_Trsf2d.getCPtr(T));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override Geom2d_Geometry Copy() {
            // The copy comes back typed as Geom2d_Geometry; DownCast below recovers the point
            // type.
            Geom2d_Geometry ret = new Geom2d_Geometry(BribeNo680PINVOKE.Geom2d_CartesianPoint_Copy(swigCPtr), true);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_CartesianPoint_DynamicType(swigCPtr), true);
            return ret;
        }

        public static Geom2d_CartesianPoint DownCast(Standard.Standard_Transient T) {
            IntPtr cPtr = BribeNo680PINVOKE.Geom2d_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native downcast, for example when T is not a Cartesian
            // point, yields null instead of a wrapper.
            Geom2d_CartesianPoint ret = (cPtr == IntPtr.Zero) ? null : new Geom2d_CartesianPoint(cPtr, true);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Static, so it needs no instance; it can be compared with DynamicType of an existing
            // object.
            Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom2d_CartesianPoint_TypeOf(), true);
            return ret;
        }

    }

}
