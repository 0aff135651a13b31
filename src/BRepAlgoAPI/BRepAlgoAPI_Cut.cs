/*
 * Holds a native cut operation built from two shapes, optionally with a pave-filler object and a
 * bool flag, behind a managed handle. Each public constructor creates the native object, marks
 * this wrapper as its owner and rethrows any exception the native call left pending. The class
 * keeps its own pointer for its own native calls and hands an upcast pointer to the
 * BRepAlgoAPI_BooleanOperation base. Dispose releases the native object here before calling
 * base.Dispose.
 */
namespace BRepAlgoAPI {
  public class BRepAlgoAPI_Cut : BRepAlgoAPI_BooleanOperation {
    /// <summary>
    /// Pointer to the native object as this class's own type; the base receives a separately upcast
    /// pointer, so the two values may differ.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    internal BRepAlgoAPI_Cut(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Cut_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal BRepAlgoAPI_Cut(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAlgoAPI_Cut_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
    /// method throwing.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepAlgoAPI_Cut obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~BRepAlgoAPI_Cut() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // swigCMemOwn is inherited, so clearing it here is visible to base.Dispose, which runs
            // afterwards; clearing it before the delete also keeps a repeat call from deleting
            // twice.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_BRepAlgoAPI_Cut(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Cut__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller aDSF, bool bFWD) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Cut__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF), bFWD), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepAlgoAPI_Cut(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller aDSF) : this(SWIG.BribeNo680PINVOKE.new_BRepAlgoAPI_Cut__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), SWIG.SWIGTYPE_p_BOPAlgo_PaveFiller.getCPtr(aDSF)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

}

}
