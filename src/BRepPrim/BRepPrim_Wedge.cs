namespace BRepPrim {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    //---------------------------------------------------------------------
    /// <summary>
    /// Describes functions to build wedges or sections of wedges.
    /// </summary>
    public class BRepPrim_Wedge : BRepPrim_GWedge {
        /// <summary>
        /// This pointer refers to the BRepPrim_Wedge part; BRepPrim_GWedge receives the upcast
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The pointer is upcast because the base part of the native object may sit at a different
        /// address.
        /// </summary>
        internal BRepPrim_Wedge(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal BRepPrim_Wedge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BRepPrim_Wedge obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepPrim_Wedge() {
            Dispose();
        }

        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Ownership is cleared first, so the native wedge is deleted at most once.
                        BribeNo680PINVOKE.delete_BRepPrim_Wedge(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                // The base wedge releases its own handle after this class has dropped its pointer.
                base.Dispose();
            }
        }

        /// <summary>
        /// The position XAxis is the X  Axis of the sketch and
        /// of the gw_wedge. The size of the face which is parallel to
        /// the XZ plane of the current local coordinate system is
        /// given by dx and dz. The parameter dy is the size along
        /// the YAxis. If dx, dy or dz is less than a valid tolerance the
        /// gw_wedge is not constructed, and no shape is produced,
        /// </summary>
        public BRepPrim_Wedge(gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(BribeNo680PINVOKE.new_BRepPrim_Wedge__SWIG_0(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
            // Sizes below the kernel's tolerance surface here as a rethrown pending exception, not
            // as a null result.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The local Cartesian coordinate system of the gw_wedge is
        /// defined with the geom.Ax3 A3. The size of the face of
        /// dimension dx * dz, defined in the plane (A3.XDirection,
        /// A3.ZDirection) at the coordinate A3.Location is given
        /// by dx, dz. This face can be298 Users Guide parallel
        /// to NewFace (YMin at 0)
        /// is built by the primitive.
        /// </summary>
        public BRepPrim_Wedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(BribeNo680PINVOKE.new_BRepPrim_Wedge__SWIG_1(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
            // ltx is passed straight through as a fifth size value to the native constructor.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Warning : the fields of nature ForwardXXX and BackwardXXX
        /// must be equal in pairs.
        ///
        /// A wedge is defined by the following parameters :
        /// * Axes : the local coordinate system.
        /// This is a right-handed coordinate system of type
        /// Ax2 which allows you to position the wedge primitive :
        /// Axes.Location is the local origin. The plane defined by
        /// the two vectors Axes.Direction and Axes.XDirection is
        /// parallel to the generating plane of the base from which the
        /// wedge is built.
        /// * xmin, ymin, zmin : minimum values of the base (generating)
        /// plane of this wedge,
        /// * xmax, ymax, zmax : maximum values of the base of this
        /// wedge,
        /// * z2min, x2min : minimum values of the range of the top
        /// face of this wedge,
        /// * z2max, x2max : maximum values of the range of the top
        /// face of this wedge.
        ///
        /// All these values are given relative to the local coordinate
        /// system of the wedge.
        ///
        /// This construction method creates a wedge with the local
        /// coordinate system defined in Axes
        /// The following is the wedge and its defining parameters :
        /// <img src="KBRepPrim_Wedge1.gif"> </img>
        ///  Figure 9.2 Creating a wedge
        /// </summary>
        public BRepPrim_Wedge(gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(BribeNo680PINVOKE.new_BRepPrim_Wedge__SWIG_2(gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
            // The ten bounds are passed in the order the native constructor expects: all the
            // minimum values first, then all the maximum values, with z2 before x2 in each group.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
