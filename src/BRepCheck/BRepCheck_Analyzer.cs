/*
 * Wraps a native shape analyzer. A shape, with or without a GeomControls flag, is supplied at
 * construction or through Init, and then IsValid and Result report on it. The native pointer is
 * held in a HandleRef and owned when the object is built through the public constructors. Dispose
 * deletes the native object, and the finalizer also calls Dispose. The calls that pass a shape
 * check for a pending native exception afterwards and rethrow it.
 */
namespace BRepCheck {
    public class BRepCheck_Analyzer : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// For wrappers created through the three-argument constructor, this field keeps the owning
        /// object reachable.
        /// </summary>
        protected object swigParent;

        internal BRepCheck_Analyzer(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepCheck_Analyzer(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Only non-owning wrappers record a parent.
            if(!cMemoryOwn) swigParent = Parent;
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepCheck_Analyzer obj) {
            // A null analyzer maps to a zero handle.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepCheck_Analyzer() {
            Dispose();
        }

        public virtual void Dispose() {
            // Locking on the instance serialises an explicit Dispose with the finalizer, so the
            // ownership test and the delete cannot interleave.
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before deleting, so a second Dispose cannot delete
                        // the same native object again.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BRepCheck_Analyzer(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // SuppressFinalize runs even when the handle was already zero, which stops the
                // finalizer from calling Dispose later.
                System.GC.SuppressFinalize(this);
            }
        }

        public BRepCheck_Analyzer(TopoDS.TopoDS_Shape S, bool GeomControls) : this(SWIG.BribeNo680PINVOKE.new_BRepCheck_Analyzer__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), GeomControls), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This single-argument form does not pass GeomControls and calls a separate native entry
        /// point.
        /// </summary>
        public BRepCheck_Analyzer(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_BRepCheck_Analyzer__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reuses the existing native analyzer for another shape instead of allocating a new
        /// analyzer.
        /// </summary>
        public void Init(TopoDS.TopoDS_Shape S, bool GeomControls) {
            SWIG.BribeNo680PINVOKE.BRepCheck_Analyzer_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), GeomControls);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TopoDS.TopoDS_Shape S) {
            SWIG.BribeNo680PINVOKE.BRepCheck_Analyzer_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the parameterless IsValid, this overload passes a shape, so it also checks for a
        /// pending native exception.
        /// </summary>
        public bool IsValid(TopoDS.TopoDS_Shape S) {
            bool ret = SWIG.BribeNo680PINVOKE.BRepCheck_Analyzer_IsValid__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsValid() {
            bool ret = SWIG.BribeNo680PINVOKE.BRepCheck_Analyzer_IsValid__SWIG_1(swigCPtr);
            return ret;
        }

        public BRepCheck_Result Result(TopoDS.TopoDS_Shape SubS) {
            // The Result wrapper is created owning (true), not borrowed with this analyzer as its
            // parent.
            BRepCheck_Result ret = new BRepCheck_Result(SWIG.BribeNo680PINVOKE.BRepCheck_Analyzer_Result(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(SubS)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
