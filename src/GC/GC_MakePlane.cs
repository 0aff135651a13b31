namespace GC {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    //---------------------------------------------------------------------
    /// <summary>
    /// This class implements elementary construction algorithms for creation
    /// of a Geom_Plane from the gp package. A construction algorithm is used to
    /// provide a solution when it is not possible
    ///  to use a constructor. For example, if several different conditions
    /// could be used as the argument of a constructor or if only a part of a
    /// curve is to be used to define another object. These difficulties are
    /// overcome by using constructor methods which
    ///  are more flexible in their application than basic constructors.
    /// <p>A construction algorithm creates the Geom_Plane object defined by
    /// its location and orientation using data supplied by the user, such as:
    /// <ul>
    /// <il>an axis </il>
    /// <il>a gp_Pln </il>
    /// <il>a position point, a normal direction </il>
    /// <il>three points. </il>   </ul>
    /// The following errors can be detected during construction:
    /// <ul>
    /// <il>when using three points, the three points are
    /// confused or collinear </il>
    /// <il>when using a axis location point and a
    /// normal direction the norm of the direction is less than or equal to gp::Resolution() </il>
    /// <il>etc.</il></ul>
    /// If the construction algorithm does not succeed in computing the
    /// object, the error causes an exception on the value returned. The Error
    /// function indicates a message if one was provided when the algorithm was
    /// constructed.
    /// <p> Note: In addition to the local function Error, The error functions
    /// from the class gce can be used.
    /// </summary>
    /// <seealso cref="GC_MakeArcOfCircle"/>
    /// <seealso cref="GC_MakeCircle"/>
    /// <seealso cref="GC_MakeCylindricalSurface"/>
    /// <seealso cref="GC_MakeConicalSurface"/>
    /// <seealso cref="GC_MakeSphericalSurface"/>
    /// <seealso cref="GC_MakeTrimmedCone"/>
    /// <seealso cref="GC_MakeTrimmedCylinder"/>
    /// <seealso cref="GC_MakeTorusr"/>
    public class GC_MakePlane : GC_Root {
        /// <summary>
        /// This pointer refers to the GC_MakePlane part of the native object; the base class
        /// receives the upcast pointer from GC_MakePlane_SWIGUpcast instead.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The native pointer must be upcast before the base sees it, because the base part may sit
        /// at a different address.
        /// </summary>
        internal GC_MakePlane(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.GC_MakePlane_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal GC_MakePlane(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.GC_MakePlane_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(GC_MakePlane obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than a managed null reference.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~GC_MakePlane() {
            // The finalizer runs the same release path as an explicit Dispose, so native memory is
            // freed even if Dispose is never called.
            Dispose();
        }

        public override void Dispose() {
            // Locking makes a concurrent Dispose and finalizer run the release only once.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so a second call can never
                        // free the same memory twice.
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_GC_MakePlane(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory, so later
                    // calls see a released object.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed because the native object is already released and the
                // finalizer has nothing left to do.
                System.GC.SuppressFinalize(this);
                // The base releases its own state after this class has let go of its pointer.
                base.Dispose();
            }
        }

        /// <summary>
        /// Constructs a plane coincident with the plane of the
        /// coordinate system Axis, defined with the local coordinates
        /// system.
        /// </summary>
        public GC_MakePlane(gp.gp_Ax2 A2) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_0(gp.gp_Ax2.getCPtr(A2)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs a plane coincident with the gp_Pln object, Pl.
        /// </summary>
        public GC_MakePlane(gp.gp_Pln Pl) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_1(gp.gp_Pln.getCPtr(Pl)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs a plane passing through point P and normal to
        /// the non-null vector V.
        /// </summary>
        /// <exception cref="Standard_ConstructionError">
        ///  if vector V is null.
        /// </exception>
        public GC_MakePlane(gp.gp_Pnt P, gp.gp_Dir V) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_2(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs a plane from its normalised equation
        /// A * X + B * Y + C * Z + D = 0.0
        /// (0, 0, 0) is not a valid set of coefficients.
        /// </summary>
        /// <exception cref="Standard_ConstructionError">
        /// A * A + B * B + C * C <= gp::Resolution().
        /// </exception>
        public GC_MakePlane(double A, double B, double C, double D) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_3(A, B, C, D), true) {
        }

        /// <summary>
        /// (7) Make a Plane parallel to the given plane <Pln> at the
        /// distance <Point> from the plane.
        /// </summary>
        public GC_MakePlane(gp.gp_Pln Pln, gp.gp_Pnt Point) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_4(gp.gp_Pln.getCPtr(Pln), gp.gp_Pnt.getCPtr(Point)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// (8) Make a Plane parallel to the given plane <Pln> at the
        /// distance Dist from the plane. Dist can be positive or negative :
        /// the offset is in the direction of the normal to the Plane if Dist
        /// is positive and in the opposite direction if Dist is negative.
        /// </summary>
        public GC_MakePlane(gp.gp_Pln Pln, double Dist) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_5(gp.gp_Pln.getCPtr(Pln), Dist), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Make a Plane passing through the three given points. It is
        /// wrong if the three points are not given or if the points are
        /// repetitive or if the points are collinear.
        /// </summary>
        public GC_MakePlane(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_6(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Make a Plane with <Axis> as its revol axis in the
        /// reference triedron. The resulting Plane has <Axis> as its
        /// Z axis .
        /// </summary>
        public GC_MakePlane(gp.gp_Ax1 Axis) : this(BribeNo680PINVOKE.new_GC_MakePlane__SWIG_7(gp.gp_Ax1.getCPtr(Axis)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the constructed plane.
        /// </summary>
        /// <exception cref="StdFail_NotDone">
        /// no plane could be constructed.
        /// </exception>
        public Geom.Geom_Plane Value() {
            // The returned plane owns its native handle and is independent of this builder.
            Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.GC_MakePlane_Value(swigCPtr), true);
            return ret;
        }

        public Geom.Geom_Plane Operator() {
            Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.GC_MakePlane_Operator(swigCPtr), true);
            return ret;
        }

    }

}
