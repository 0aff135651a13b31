/*
 * Wraps a native 2D line builder with six constructors: from an axis, a point and a direction,
 * three coefficients, a line and a distance, a line and a point, or two points. Each constructor
 * owns the native object it creates, and Dispose frees it before deferring to gce_Root.Dispose.
 * Value and Operator return owning wrappers that are independent of this builder, unlike the
 * non-owning views of the 3D builders.
 */
namespace gce {
    public class gce_MakeLin2d : gce_Root {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a
        /// native call that uses swigCPtr is running.
        /// </summary>
        internal gce_MakeLin2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeLin2d_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal gce_MakeLin2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeLin2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeLin2d obj) {
            if(obj != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        ~gce_MakeLin2d() {
            Dispose();
        }

        /// <summary>
        /// Disposing twice does no harm. After the first pass the handle is zero, so a later call
        /// only runs SuppressFinalize and base.Dispose again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_gce_MakeLin2d(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public gce_MakeLin2d(gp.gp_Ax2d A) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin2d__SWIG_0(gp.gp_Ax2d.getCPtr(A)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gce_MakeLin2d(gp.gp_Pnt2d P, gp.gp_Dir2d V) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin2d__SWIG_1(gp.gp_Pnt2d.getCPtr(P), gp.gp_Dir2d.getCPtr(V)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the other overloads, this native call is not followed by a pending-exception
        /// check. The outcome can still be read through the inherited IsDone and Status.
        /// </summary>
        public gce_MakeLin2d(double A, double B, double C) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin2d__SWIG_2(A, B, C), true) {
        }

        public gce_MakeLin2d(gp.gp_Lin2d Lin, double Dist) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin2d__SWIG_3(gp.gp_Lin2d.getCPtr(Lin), Dist), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gce_MakeLin2d(gp.gp_Lin2d Lin, gp.gp_Pnt2d Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin2d__SWIG_4(gp.gp_Lin2d.getCPtr(Lin), gp.gp_Pnt2d.getCPtr(Point)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gce_MakeLin2d(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin2d__SWIG_5(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gp.gp_Lin2d Value() {
            // The true flag makes the returned line own its native object, so the line's own
            // Dispose deletes it and the line needs no reference to this builder. Each call yields
            // a separate wrapper.
            gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.gce_MakeLin2d_Value(swigCPtr), true);
            return ret;
        }

        public gp.gp_Lin2d Operator() {
            gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.gce_MakeLin2d_Operator(swigCPtr), true);
            return ret;
        }
    }
}
