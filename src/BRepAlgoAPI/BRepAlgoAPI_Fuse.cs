/*
 * Creates a native fuse of two shapes, optionally with a given BOPAlgo_PaveFiller. Running the
 * fuse and querying its results are left to BRepAlgoAPI_BooleanOperation.
 */
namespace BRepAlgoAPI {
    public class BRepAlgoAPI_Fuse : BRepAlgoAPI_BooleanOperation {
        /// <summary>
        /// Pointer at this class's level; the base receives the result of
        /// BRepAlgoAPI_Fuse_SWIGUpcast and converts it again for its own base.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        internal BRepAlgoAPI_Fuse(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepAlgoAPI_Fuse(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Fuse_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_Fuse obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepAlgoAPI_Fuse() {
          Dispose();
        }

        /// <summary>
        /// Disposal runs top-down: this level deletes the native fuse and clears the shared
        /// ownership flag. BooleanOperation.Dispose then finds its own handle non-zero but the flag
        /// false, so it only zeroes its handle and continues upward without a second delete.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                      swigCMemOwn = false;
                      SWIG.BribeNo680PINVOKE.delete_BRepAlgoAPI_Fuse(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Both shapes are passed by native pointer, the new native object is owned by this
        /// wrapper, and a pending native exception is rethrown after construction.
        /// </summary>
        public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Fuse__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the two-shape constructor, with aDSF also passed by native pointer to the native
        /// constructor.
        /// </summary>
        public BRepAlgoAPI_Fuse(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller aDSF) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Fuse__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
