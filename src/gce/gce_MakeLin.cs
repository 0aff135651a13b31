/*
 * Wraps a native line builder that works from an axis, a point and a direction, a line and a
 * point, or two points. Each public constructor runs its native constructor, owns the new pointer,
 * and throws any pending native exception before the object can be used. Value and Operator return
 * the line as a non-owning view with this builder as parent. Dispose deletes the native object
 * once and then lets gce_Root clear its own handle.
 */
namespace gce {
    public class gce_MakeLin : gce_Root {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        internal gce_MakeLin(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeLin_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal gce_MakeLin(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeLin_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null builder maps to a zero handle, so callers can pass null through to native code
        /// without throwing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeLin obj) {
            if(obj != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        ~gce_MakeLin() {
            Dispose();
        }

        /// <summary>
        /// The lock keeps the finalizer and an explicit call from both deleting. swigCMemOwn is
        /// cleared before the delete, and gce_Root shares that field, so base.Dispose then finds it
        /// false and skips delete_gce_Root. A second call sees a zero handle and only suppresses
        /// finalization again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_gce_MakeLin(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public gce_MakeLin(gp.gp_Ax1 A1) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin__SWIG_0(gp.gp_Ax1.getCPtr(A1)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gce_MakeLin(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gce_MakeLin(gp.gp_Lin Lin, gp.gp_Pnt Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin__SWIG_2(gp.gp_Lin.getCPtr(Lin), gp.gp_Pnt.getCPtr(Point)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gce_MakeLin(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeLin__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public gp.gp_Lin Value() {
            gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.gce_MakeLin_Value(swigCPtr), false, this);
            return ret;
        }

        public gp.gp_Lin Operator() {
            gp.gp_Lin ret = new gp.gp_Lin(SWIG.BribeNo680PINVOKE.gce_MakeLin_Operator(swigCPtr), false, this);
            return ret;
        }
    }
}
