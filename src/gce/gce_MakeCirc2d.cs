namespace gce {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    //---------------------------------------------------------------------
    /// <summary>
    /// This class implements the following algorithms used to create
    /// a circle in 2d space.
    /// * Create a circle, parallel to another circle and passing
    /// through a point:
    /// -   at a given Distance or,
    /// -   passing through a given Point
    /// * Create a circle with a given locus in 2d space and :
    /// -   radius,
    /// -   center
    /// - ...
    /// a given locus in 2d space and :
    /// -   a center and
    /// -   a point
    /// each other.
    /// * Create a circle defined by three points.
    /// A MakeCirc2d object provides a framework for:
    /// -   defining the construction of a circle,
    /// -   implementing the construction algorithm, and
    /// -   consulting the result.
    /// </summary>
    public class gce_MakeCirc2d : gce_Root {
        /// <summary>
        /// This pointer refers to the gce_MakeCirc2d part of the native object; gce_Root receives
        /// the upcast pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The upcast is required because the gce_Root part of the native object may not share this
        /// pointer's address.
        /// </summary>
        internal gce_MakeCirc2d(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.gce_MakeCirc2d_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal gce_MakeCirc2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.gce_MakeCirc2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(gce_MakeCirc2d obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gce_MakeCirc2d() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // The flag is cleared before deleting, so repeated or concurrent Dispose
                        // calls never free twice.
                        BribeNo680PINVOKE.delete_gce_MakeCirc2d(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // gce_Root is released after this class has dropped its handle, so the base sees a
                // released derived object.
                base.Dispose();
            }
        }

        /// <summary>
        /// Constructs the circle with center XAxis.Location, main
        /// direction XAxis.Direction, and radius <Radius>.
        /// The Sense parameter gives the orientation
        /// of the circle.
        /// It defines the rotating sense of the normal to the circle:
        /// - positive for the direct sense,
        /// - negative for the indirect sense.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Ax2d XAxis, double Radius, bool Sense) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_0(gp.gp_Ax2d.getCPtr(XAxis), Radius, Sense), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs the circle with center XAxis.Location,
        /// main direction XAxis.Direction, and radius <Radius>.
        /// Note: The sense is trigonometric.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Ax2d XAxis, double Radius) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_1(gp.gp_Ax2d.getCPtr(XAxis), Radius), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs the circle with center XAxis, main
        /// direction XAxis.XDirection, and radius <Radius>.
        /// The Sense parameter gives the orientation of the circle. It
        /// defines the rotating sense of the normal to the circle:
        /// positive for the direct sense,
        /// negative for the indirect sense.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Ax22d Axis, double Radius) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_2(gp.gp_Ax22d.getCPtr(Axis), Radius), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a circle parallel to the circle <Circ> at the
        /// distance <Dist>. If Dist is positive the direct offset (along
        /// the normal direction) is considered. Otherwise, a negative
        /// value creates an indirect offset.
        /// Warning
        /// The direct normal is given by the cross product between the
        /// direction of the X axis of the circle and the normal direction
        /// (0, 0, 1) of the circle. The indirect normal is the one given by
        /// the cross product between the normal direction (0, 0, 1) and
        /// the X Axis of the circle. If you want to obtain a circle with the
        /// same orientation, you have to use the SetXAxis() or
        /// SetAxis() or SetDirection() function and give the same sense
        /// of orientation as the circle <Circ>.
        /// Be aware that this algorithm is ambiguous, because an indirect
        /// offset for a direct circle is the direct offset for an indirect
        /// circle.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Circ2d Circ, double Dist) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_3(gp.gp_Circ2d.getCPtr(Circ), Dist), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a circle located on the plane of the circle <Circ>
        /// and concentric with it, and passing through the point
        /// <Point>.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Circ2d Circ, gp.gp_Pnt2d Point) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_4(gp.gp_Circ2d.getCPtr(Circ), gp.gp_Pnt2d.getCPtr(Point)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Make a circle passing through 3 points.
        /// A circle can include any of the three'p points.
        /// It is wrong if P1,P2 or P3 are confused or if
        /// P1,P2 and P3 are collinear.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, gp.gp_Pnt2d P3) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_5(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), gp.gp_Pnt2d.getCPtr(P3)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs the circle with center <Center> and radius
        /// <Radius>.
        /// <p>Sense is the orientation of the circle. defines the rotating
        /// sense of the normal to the circle:
        /// - positive for the direct sense,
        /// - negative for the indirect sense.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Pnt2d Center, double Radius, bool Sense) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_6(gp.gp_Pnt2d.getCPtr(Center), Radius, Sense), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs the circle with center <Center> and radius <Radius>.
        /// The sense is positive.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Pnt2d Center, double Radius) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_7(gp.gp_Pnt2d.getCPtr(Center), Radius), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs the circle with center <Center>.
        /// The radius is: Center.Distance(<Point>).
        /// The Sense parameter defines the rotating sense of the normal
        /// to the circle:
        /// - positive for the direct sense,
        /// - negative for the indirect sense.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Pnt2d Center, gp.gp_Pnt2d Point, bool Sense) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_8(gp.gp_Pnt2d.getCPtr(Center), gp.gp_Pnt2d.getCPtr(Point), Sense), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs the circle with center <Center>.
        /// The radius is Center.Distance(<Point>).
        /// The sense is positive.
        /// </summary>
        public gce_MakeCirc2d(gp.gp_Pnt2d Center, gp.gp_Pnt2d Point) : this(BribeNo680PINVOKE.new_gce_MakeCirc2d__SWIG_9(gp.gp_Pnt2d.getCPtr(Center), gp.gp_Pnt2d.getCPtr(Point)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the constructed circle. Exceptions
        /// StdFail_NotDone if no circle is constructed
        /// </summary>
        public gp.gp_Circ2d Value() {
            // The circle is a view into this builder's native memory, not a copy, so it stays
            // valid only while this builder is undisposed.
            gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.gce_MakeCirc2d_Value(swigCPtr), false, this);
            return ret;
        }

        public gp.gp_Circ2d Operator() {
            // Same non-owning view as Value, tied to this builder's lifetime through the parent
            // reference.
            gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.gce_MakeCirc2d_Operator(swigCPtr), false, this);
            return ret;
        }

    }

}
