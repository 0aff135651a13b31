/*
 * Wraps a native BRepAlgoAPI_Common object built from two TopoDS_Shape arguments, optionally with
 * a SWIGTYPE_p_BOPAlgo_PaveFiller. The pointer is upcast for the base class, while swigCPtr keeps
 * the original for this class's own delete call. Public constructors create an owning wrapper, and
 * Dispose frees the native object before calling base.Dispose.
 */
namespace BRepAlgoAPI {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    public class BRepAlgoAPI_Common : BRepAlgoAPI_BooleanOperation {
        internal BRepAlgoAPI_Common(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepAlgoAPI_Common_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal BRepAlgoAPI_Common(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepAlgoAPI_Common_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(BRepAlgoAPI_Common obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        private HandleRef swigCPtr;
    
        ~BRepAlgoAPI_Common() {
            Dispose();
        }
    
        /// <summary>
        /// The inherited swigCMemOwn is cleared before the native delete and swigCPtr is zeroed
        /// afterward. Because of this, repeated calls, including one from the finalizer, skip the
        /// delete.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_BRepAlgoAPI_Common(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

    public BRepAlgoAPI_Common(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(BribeNo680PINVOKE.new_BRepAlgoAPI_Common__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The third argument crosses as an opaque SWIGTYPE_p_BOPAlgo_PaveFiller handle. A native error
    /// is rethrown only after the owning wrapper has been built; that wrapper is never returned, so
    /// it is left to the finalizer.
    /// </summary>
    public BRepAlgoAPI_Common(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIGTYPE_p_BOPAlgo_PaveFiller aDSF) : this(BribeNo680PINVOKE.new_BRepAlgoAPI_Common__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
