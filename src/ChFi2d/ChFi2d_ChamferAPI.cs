/*
 * Wraps a native 2D chamfer builder. It is set up from a wire or from two edges, either at
 * construction or later through Init. Perform then runs the builder and reports the outcome only
 * as a bool. Result takes two lengths and the two edges and returns the new edge as an owning
 * wrapper. Dispose frees the builder once, through the same lock-and-flag pattern used by the
 * other wrappers.
 */
namespace ChFi2d {
    using SWIG;
    public class ChFi2d_ChamferAPI : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native builder. It is cleared before the delete call so
        /// the builder is never deleted twice.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        internal ChFi2d_ChamferAPI(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ChFi2d_ChamferAPI(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// A null argument yields a zero handle rather than an exception.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ChFi2d_ChamferAPI obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ChFi2d_ChamferAPI() {
            Dispose();
        }

        /// <summary>
        /// The lock and the zeroed handle together make repeated Dispose calls, and a later
        /// finalizer run, do nothing after the first.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_ChFi2d_ChamferAPI(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public ChFi2d_ChamferAPI() : this(BribeNo680PINVOKE.new_ChFi2d_ChamferAPI__SWIG_0(), true) {
        }

        public ChFi2d_ChamferAPI(TopoDS.TopoDS_Wire theWire) : this(BribeNo680PINVOKE.new_ChFi2d_ChamferAPI__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(theWire)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public ChFi2d_ChamferAPI(TopoDS.TopoDS_Edge theEdge1, TopoDS.TopoDS_Edge theEdge2) : this(BribeNo680PINVOKE.new_ChFi2d_ChamferAPI__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2)), true) {
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The Init overloads take the same inputs as the two input constructors, so one builder
        /// can be pointed at new geometry without being rebuilt.
        /// </summary>
        public void Init(TopoDS.TopoDS_Wire theWire) {
            BribeNo680PINVOKE.ChFi2d_ChamferAPI_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(theWire));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TopoDS.TopoDS_Edge theEdge1, TopoDS.TopoDS_Edge theEdge2) {
            BribeNo680PINVOKE.ChFi2d_ChamferAPI_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// No pending-exception check follows this call, unlike Init. The native outcome arrives
        /// only as the returned bool.
        /// </summary>
        public bool Perform() {
            bool ret = BribeNo680PINVOKE.ChFi2d_ChamferAPI_Perform(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The ref edges pass only their native handles, so the C# references are never reassigned;
        /// whatever the native call does to them affects the existing edge objects. theLength1 and
        /// theLength2 are passed through unchanged. The returned edge is created with ownership
        /// true.
        /// </summary>
        public TopoDS.TopoDS_Edge Result(ref TopoDS.TopoDS_Edge theEdge1, ref TopoDS.TopoDS_Edge theEdge2, double theLength1, double theLength2) {
            TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(BribeNo680PINVOKE.ChFi2d_ChamferAPI_Result(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge1), TopoDS.TopoDS_Edge.getCPtr(theEdge2), theLength1, theLength2), true);
            // This check runs after the result wrapper has been built. On a pending error that
            // wrapper is dropped unreferenced and its finalizer frees the native edge.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;

        }

    }

}
