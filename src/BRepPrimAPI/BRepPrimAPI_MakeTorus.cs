/*
 * Builds a torus primitive through a native maker that is layered on the one-axis base class. Each
 * public constructor selects a native overload by its arguments: radii R1 and R2 alone or with one
 * to three angles, optionally preceded by a gp_Ax2 placement. The pointer typed as the torus is
 * kept here, while the base receives an upcast pointer to the same object. Dispose releases this
 * level before calling the base.
 */
namespace BRepPrimAPI {
    using SWIG;
    public class BRepPrimAPI_MakeTorus : BRepPrimAPI_MakeOneAxis {
        /// <summary>
        /// Pointer typed as the torus maker. It shadows the base class pointer, which holds an
        /// upcast pointer to the same native object.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Upcasting before the base constructor runs gives the base a pointer that is valid for
        /// its own type.
        /// </summary>
        internal BRepPrimAPI_MakeTorus(nint cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeTorus_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepPrimAPI_MakeTorus(nint cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeTorus_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeTorus obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepPrimAPI_MakeTorus() {
            Dispose();
        }

        /// <summary>
        /// Deletes through the torus destructor, then clears swigCMemOwn, which is shared with the
        /// base. base.Dispose then finds ownership false and only zeros its own handle, so the
        /// object is not deleted a second time.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_BRepPrimAPI_MakeTorus(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// The constructors without an axis take only doubles, so no pending-exception check
        /// follows them. The gp_Ax2 forms do check.
        /// </summary>
        public BRepPrimAPI_MakeTorus(double R1, double R2) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_0(R1, R2), true) {
        }

        public BRepPrimAPI_MakeTorus(double R1, double R2, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_1(R1, R2, angle), true) {
        }

        public BRepPrimAPI_MakeTorus(double R1, double R2, double angle1, double angle2) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_2(R1, R2, angle1, angle2), true) {
        }

        public BRepPrimAPI_MakeTorus(double R1, double R2, double angle1, double angle2, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_3(R1, R2, angle1, angle2, angle), true) {
        }

        /// <summary>
        /// A null Axes reaches native code as a zero handle through getCPtr.
        /// </summary>
        public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_4(gp.gp_Ax2.getCPtr(Axes), R1, R2), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_5(gp.gp_Ax2.getCPtr(Axes), R1, R2, angle), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2, double angle1, double angle2) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_6(gp.gp_Ax2.getCPtr(Axes), R1, R2, angle1, angle2), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public BRepPrimAPI_MakeTorus(gp.gp_Ax2 Axes, double R1, double R2, double angle1, double angle2, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeTorus__SWIG_7(gp.gp_Ax2.getCPtr(Axes), R1, R2, angle1, angle2, angle), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the raw native pointer without wrapping it, so the caller gets no ownership or
        /// lifetime tracking.
        /// </summary>
        public override nint OneAxis() {
            return BribeNo680PINVOKE.BRepPrimAPI_MakeTorus_OneAxis(swigCPtr);
        }

        public BRepPrim.BRepPrim_Torus Torus() {
            // Wrapped with ownership false and this maker as parent. The torus wrapper never frees
            // the native torus, and it keeps the maker reachable while it is in use.
            BRepPrim.BRepPrim_Torus ret = new BRepPrim.BRepPrim_Torus(BribeNo680PINVOKE.BRepPrimAPI_MakeTorus_Torus(swigCPtr), false, this);
            return ret;
        }

    }

}
