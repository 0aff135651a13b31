/*
 * Wraps a native BRepAdaptor_Curve2d, which is built from an edge and a face, and holds its
 * pointer in a HandleRef. Dispose deletes the native object only when this wrapper owns it. The
 * public constructors create owning wrappers. The internal constructors let other wrappers hand
 * out borrowed ones and record the lending object in swigParent. Edge and Face return borrowed
 * views tied to this adaptor.
 */
namespace BRepAdaptor {
    public class BRepAdaptor_Curve2d : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// For borrowed wrappers, this field holds the owning object so the garbage collector
        /// cannot reclaim it while this wrapper still points into its memory.
        /// </summary>
        protected object swigParent;

        internal BRepAdaptor_Curve2d(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepAdaptor_Curve2d(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // The parent is stored only for borrowed wrappers, because an owning wrapper has
            // nothing else to keep alive.
            if(!cMemoryOwn) swigParent = Parent;
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepAdaptor_Curve2d obj) {
            // A null wrapper becomes a zero handle, and that zero handle is what native code
            // receives.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepAdaptor_Curve2d() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance makes an explicit Dispose and the finalizer run the
            // ownership check and the delete as one step.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so a repeated Dispose or
                        // the finalizer cannot delete the same object twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BRepAdaptor_Curve2d(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose skip the native work entirely.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        public BRepAdaptor_Curve2d() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Curve2d__SWIG_0(), true) {
        }

        public BRepAdaptor_Curve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Curve2d__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Re-targets the existing native adaptor to a new edge and face instead of allocating
        /// another adaptor.
        /// </summary>
        public void Initialize(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
            SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve2d_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Edge Edge() {
            // The edge wrapper is borrowed (false) with this adaptor as its parent, so the adaptor
            // stays reachable while the edge wrapper is in use.
            TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve2d_Edge(swigCPtr), false, this);
            return ret;
        }

        public TopoDS.TopoDS_Face Face() {
            TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepAdaptor_Curve2d_Face(swigCPtr), false, this);
            return ret;
        }
    }
}
