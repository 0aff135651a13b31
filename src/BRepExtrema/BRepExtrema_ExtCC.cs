/*
 * Wraps a native edge-to-edge extrema object behind a disposable C# handle. An instance is built
 * either empty or from two edges. The empty form is given its second edge through Initialize and
 * its first through Perform, matching the argument pair of the two-edge constructor. Query methods
 * then pass an index N to the same native object and return counts, flags, parameters or points.
 * Dispose releases that object once.
 */
namespace BRepExtrema {
    using SWIG;
    public class BRepExtrema_ExtCC : System.IDisposable {
        /// <summary>
        /// Native pointer paired with this wrapper so the garbage collector keeps the wrapper alive
        /// during each native call. It is reset to a zero handle after disposal.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. It is cleared before deletion so
        /// that a later Dispose or the finalizer never deletes the object again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers. It keeps the owning object reachable while this one
        /// borrows its native memory.
        /// </summary>
        protected object swigParent;
        internal BRepExtrema_ExtCC(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepExtrema_ExtCC(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// Returns a zero handle for null, so a missing object reaches the native layer as a zero
        /// pointer without a C# null check.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepExtrema_ExtCC obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepExtrema_ExtCC() {
            Dispose();
        }

        /// <summary>
        /// Locks the wrapper so that two Dispose calls cannot both pass the handle check. For
        /// example, the first call with ownership deletes the native object and zeros the handle. A
        /// second call sees the zero handle and only suppresses finalization.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_BRepExtrema_ExtCC(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public BRepExtrema_ExtCC() : this(BribeNo680PINVOKE.new_BRepExtrema_ExtCC__SWIG_0(), true) {
        }

        public BRepExtrema_ExtCC(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(BribeNo680PINVOKE.new_BRepExtrema_ExtCC__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
            // Errors raised inside the native constructor are stored as a pending exception and
            // rethrown here, after the wrapper already exists.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(TopoDS.TopoDS_Edge E2) {
            BribeNo680PINVOKE.BRepExtrema_ExtCC_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E2));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(TopoDS.TopoDS_Edge E1) {
            BribeNo680PINVOKE.BRepExtrema_ExtCC_Perform(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E1));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            bool ret = BribeNo680PINVOKE.BRepExtrema_ExtCC_IsDone(swigCPtr);
            return ret;
        }

        public int NbExt() {
            int ret = BribeNo680PINVOKE.BRepExtrema_ExtCC_NbExt(swigCPtr);
            return ret;
        }

        public bool IsParallel() {
            bool ret = BribeNo680PINVOKE.BRepExtrema_ExtCC_IsParallel(swigCPtr);
            return ret;
        }

        /// <summary>
        /// N is passed unchanged to the native side. C# does no range check against NbExt.
        /// </summary>
        public double SquareDistance(int N) {
            double ret = BribeNo680PINVOKE.BRepExtrema_ExtCC_SquareDistance(swigCPtr, N);
            return ret;
        }

        public double ParameterOnE1(int N) {
            double ret = BribeNo680PINVOKE.BRepExtrema_ExtCC_ParameterOnE1(swigCPtr, N);
            return ret;
        }

        public gp.gp_Pnt PointOnE1(int N) {
            // The point wrapper is created with ownership true, so disposing it frees that native
            // point independently of this extrema object.
            gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.BRepExtrema_ExtCC_PointOnE1(swigCPtr, N), true);
            return ret;
        }

        public double ParameterOnE2(int N) {
            double ret = BribeNo680PINVOKE.BRepExtrema_ExtCC_ParameterOnE2(swigCPtr, N);
            return ret;
        }

        public gp.gp_Pnt PointOnE2(int N) {
            gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.BRepExtrema_ExtCC_PointOnE2(swigCPtr, N), true);
            return ret;
        }

        /// <summary>
        /// The distances travel by ref as raw doubles, but the points pass only their native
        /// handles. The ref on P11 to P22 therefore never replaces the C# objects; results can only
        /// reach the existing point objects, and a null point sends a zero handle.
        /// </summary>
        public void TrimmedSquareDistances(ref double dist11, ref double distP12, ref double distP21, ref double distP22, ref gp.gp_Pnt P11, ref gp.gp_Pnt P12, ref gp.gp_Pnt P21, ref gp.gp_Pnt P22) {
            BribeNo680PINVOKE.BRepExtrema_ExtCC_TrimmedSquareDistances(swigCPtr, ref dist11, ref distP12, ref distP21, ref distP22, gp.gp_Pnt.getCPtr(P11), gp.gp_Pnt.getCPtr(P12), gp.gp_Pnt.getCPtr(P21), gp.gp_Pnt.getCPtr(P22));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
