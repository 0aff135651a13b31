/*
 * Wraps a native face-to-face extrema object behind a disposable handle. It is built either empty
 * or from two faces. Initialize takes only the second face, while Perform takes both faces. After
 * Perform, IsDone, IsParallel and NbExt describe the run, and the index-based methods return the
 * distance, the UV parameters and the points for result N. Every call uses the one native pointer
 * stored here.
 */
namespace BRepExtrema {
    using SWIG;
    public class BRepExtrema_ExtFF : System.IDisposable {
        /// <summary>
        /// Handle to the native extrema object. Pairing it with this wrapper keeps the wrapper from
        /// being collected during a native call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native object. It is false for wrappers that only
        /// borrow memory owned elsewhere.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        internal BRepExtrema_ExtFF(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Stores the parent only when not owning, so a borrowed wrapper keeps its owner from being
        /// collected first.
        /// </summary>
        internal BRepExtrema_ExtFF(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepExtrema_ExtFF obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepExtrema_ExtFF() {
            Dispose();
        }

        /// <summary>
        /// Only an owning wrapper with a non-zero handle reaches the native delete. The flag is
        /// cleared and the handle zeroed, so a repeated call, including the finalizer's, changes
        /// nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_BRepExtrema_ExtFF(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public BRepExtrema_ExtFF() : this(BribeNo680PINVOKE.new_BRepExtrema_ExtFF__SWIG_0(), true) {
        }

        public BRepExtrema_ExtFF(TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) : this(BribeNo680PINVOKE.new_BRepExtrema_ExtFF__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2)), true) {
            // A failure in the native constructor surfaces here as a managed exception rather than
            // as a silently invalid handle.
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Initialize(TopoDS.TopoDS_Face F2) {
            BribeNo680PINVOKE.BRepExtrema_ExtFF_Initialize(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F2));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the edge version, Perform here receives both faces, even after Initialize has
        /// been given the second one.
        /// </summary>
        public void Perform(TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) {
            BribeNo680PINVOKE.BRepExtrema_ExtFF_Perform(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public bool IsDone() {
            bool ret = BribeNo680PINVOKE.BRepExtrema_ExtFF_IsDone(swigCPtr);
            return ret;
        }

        public bool IsParallel() {
            bool ret = BribeNo680PINVOKE.BRepExtrema_ExtFF_IsParallel(swigCPtr);
            return ret;
        }

        public int NbExt() {
            int ret = BribeNo680PINVOKE.BRepExtrema_ExtFF_NbExt(swigCPtr);
            return ret;
        }

        /// <summary>
        /// N is forwarded without checking it against NbExt on the C# side.
        /// </summary>
        public double SquareDistance(int N) {
            double ret = BribeNo680PINVOKE.BRepExtrema_ExtFF_SquareDistance(swigCPtr, N);
            return ret;
        }

        /// <summary>
        /// U and V come back through ref doubles. The point queries, by contrast, return new owning
        /// wrappers. A pending native error is rethrown after the call.
        /// </summary>
        public void ParameterOnFace1(int N, ref double U, ref double V) {
            BribeNo680PINVOKE.BRepExtrema_ExtFF_ParameterOnFace1(swigCPtr, N, ref U, ref V);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void ParameterOnFace2(int N, ref double U, ref double V) {
            BribeNo680PINVOKE.BRepExtrema_ExtFF_ParameterOnFace2(swigCPtr, N, ref U, ref V);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is wrapped with ownership true, so each call yields a separate point that
        /// must be disposed or finalized on its own.
        /// </summary>
        public gp.gp_Pnt PointOnFace1(int N) {
            gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.BRepExtrema_ExtFF_PointOnFace1(swigCPtr, N), true);
            return ret;
        }

        public gp.gp_Pnt PointOnFace2(int N) {
            gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.BRepExtrema_ExtFF_PointOnFace2(swigCPtr, N), true);
            return ret;
        }

    }

}
