/*
 * Wraps a native boolean operation between two shapes. Callers set the operation and run Build,
 * then query the input shapes, the section edges and per-shape history through Modified, Generated
 * and IsDeleted. The class keeps its own HandleRef to the native object, while the base holds the
 * upcast pointer. Dispose releases this level's pointer before passing control up the chain.
 */
namespace BRepAlgoAPI {
    public class BRepAlgoAPI_BooleanOperation : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Native pointer at this class's level; the base receives a pointer converted by
        /// BRepAlgoAPI_BooleanOperation_SWIGUpcast, so the two are kept separately.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// Both constructors pass the upcast pointer to the base and keep the original here;
        /// HandleRef holds this wrapper so it is not collected while a native call using the handle
        /// is running.
        /// </summary>
        internal BRepAlgoAPI_BooleanOperation(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepAlgoAPI_BooleanOperation(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead
        /// of this method throwing a NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_BooleanOperation obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer: runs Dispose for a wrapper that was never disposed explicitly.
        /// </summary>
        ~BRepAlgoAPI_BooleanOperation() {
          Dispose();
        }

        /// <summary>
        /// Locks on this so that concurrent Dispose calls cannot both delete. The ownership flag is
        /// cleared before delete_BRepAlgoAPI_BooleanOperation and the handle is zeroed afterwards,
        /// so a second call finds Handle zero and goes straight to SuppressFinalize and
        /// base.Dispose. swigCMemOwn is inherited rather than declared here, so clearing it also
        /// changes what base.Dispose sees.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                      swigCMemOwn = false;
                      SWIG.BribeNo680PINVOKE.delete_BRepAlgoAPI_BooleanOperation(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Passes the operation kind by native pointer; Operation reads it back later as a new
        /// wrapper with the ownership flag set.
        /// </summary>
        public void SetOperation(SWIG.SWIGTYPE_p_BOPAlgo_Operation anOp) {
          SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_SetOperation(swigCPtr, SWIG.SWIGTYPE_p_BOPAlgo_Operation.getCPtr(anOp));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Runs the operation on the native side; no pending-exception check follows this call.
        /// </summary>
        public override void Build() {
          SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Build(swigCPtr);
        }

        /// <summary>
        /// Shape1 and Shape2 return the input shapes as wrappers built with the ownership flag
        /// false and this object as parent.
        /// </summary>
        public TopoDS.TopoDS_Shape Shape1() {
          TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Shape1(swigCPtr), false, this);
          return ret;
        }

        public TopoDS.TopoDS_Shape Shape2() {
          TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Shape2(swigCPtr), false, this);
          return ret;
        }

        public SWIG.SWIGTYPE_p_BOPAlgo_Operation Operation() {
          SWIG.SWIGTYPE_p_BOPAlgo_Operation ret = new SWIG.SWIGTYPE_p_BOPAlgo_Operation(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Operation(swigCPtr), true);
          return ret;
        }

        public bool FuseEdges() {
          bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_FuseEdges(swigCPtr);
          return ret;
        }

        public void RefineEdges() {
          SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_RefineEdges(swigCPtr);
        }

        public bool BuilderCanWork() {
          bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_BuilderCanWork(swigCPtr);
          return ret;
        }

        /// <summary>
        /// The native status code is returned as a plain int, with no interpretation here.
        /// </summary>
        public int ErrorStatus() {
          int ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_ErrorStatus(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Modified and Generated return lists built with the ownership flag false and this object
        /// as parent. Each passes the shape by native pointer and rethrows a pending native
        /// exception.
        /// </summary>
        public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape aS) {
          TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aS)), false, this);
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override bool IsDeleted(TopoDS.TopoDS_Shape aS) {
          bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aS));
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
          TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
          if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// HasModified, HasGenerated and HasDeleted are virtual pass-through queries that take no
        /// argument and do no error check.
        /// </summary>
        public virtual bool HasModified() {
          bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_HasModified(swigCPtr);
          return ret;
        }

        public virtual bool HasGenerated() {
          bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_HasGenerated(swigCPtr);
          return ret;
        }

        public virtual bool HasDeleted() {
          bool ret = SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_HasDeleted(swigCPtr);
          return ret;
        }

        /// <summary>
        /// Calls only the native Destroy; unlike Dispose, it leaves the handle, the ownership flag
        /// and finalization untouched.
        /// </summary>
        public void Destroy() {
          SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_Destroy(swigCPtr);
        }

        public TopTools.TopTools_ListOfShape SectionEdges() {
          TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_BooleanOperation_SectionEdges(swigCPtr), false, this);
          return ret;
        }

    }

}
