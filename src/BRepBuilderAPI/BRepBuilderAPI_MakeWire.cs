/*
 * Wraps a native wire-building object so managed code can start it empty, from one to four edges,
 * from a wire, or from a wire plus an edge, then add edges, wires or shape lists and read back
 * status and results. Each instance keeps a HandleRef to the native object beside the pointer held
 * by the base class, and every native call passes that handle. Constructors and Add calls that
 * take wrapped arguments check for a pending native exception and rethrow it. Results from Wire,
 * Edge and Vertex do not own their native memory and hold this builder as their parent.
 */
namespace BRepBuilderAPI {
  
  using System;
  using System.Runtime.InteropServices;
  
  public class BRepBuilderAPI_MakeWire : BRepBuilderAPI_MakeShape {
    /// <summary>
    /// Pointer typed as this native class, passed to every call below; Dispose resets it to a zero
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to its own native type, while this class keeps the
    /// original; cMemoryOwn decides whether Dispose deletes the native object.
    /// </summary>
    internal BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Same as above, but Parent is also handed to the base class, for wrappers whose native memory
    /// belongs to another object.
    /// </summary>
    internal BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn, Parent){
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper yields a zero handle, so the native call gets a null pointer instead of the
    /// managed side throwing NullReferenceException on obj.swigCPtr.
    /// </summary>
    internal static HandleRef getCPtr(BRepBuilderAPI_MakeWire obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~BRepBuilderAPI_MakeWire() {
      Dispose();
    }
    
    /// <summary>
    /// Ownership is cleared before the native delete, and the lock stops two threads from both
    /// passing the check, so the native object is deleted at most once even when Dispose runs
    /// again.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeWire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }
    
    /// <summary>
    /// The native builder starts with no edges; they come later through Add.
    /// </summary>
    public BRepBuilderAPI_MakeWire() : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_0(), true) {
    }

    public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
      // A native failure during construction is thrown here, after the base and the handle are
      // already set, so the half-built wrapper is left to its finalizer.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3, TopoDS.TopoDS_Edge E4) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3), TopoDS.TopoDS_Edge.getCPtr(E4)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Both arguments go to a single native constructor, which receives the wire and the edge
    /// together.
    /// </summary>
    public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Edge.getCPtr(E)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Extends the native builder in place; a native error is rethrown right after the call.
    /// </summary>
    public void Add(TopoDS.TopoDS_Edge E) {
      SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(TopoDS.TopoDS_Wire W) {
      SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The list is passed by its native handle, so the native builder reads the list's current
    /// contents.
    /// </summary>
    public void Add(TopTools.TopTools_ListOfShape L) {
      SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(L));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsDone() {
      bool returnValue = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_IsDone(swigCPtr);
      return returnValue;
    }

    public BRepBuilderAPI_WireError Error() {
      // The native status arrives as an integer and is cast straight to BRepBuilderAPI_WireError,
      // so a value with no named member passes through unchanged.
      BRepBuilderAPI_WireError returnValue = (BRepBuilderAPI_WireError)SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Error(swigCPtr);
      return returnValue;
    }

    public TopoDS.TopoDS_Wire Wire() {
      // false means this wrapper never deletes the native wire; passing this as parent ties it to
      // the builder that owns that memory, and Edge and Vertex do the same.
      TopoDS.TopoDS_Wire returnValue = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Wire(swigCPtr), false, this);
      return returnValue;
    }

    public TopoDS.TopoDS_Edge Edge() {
      TopoDS.TopoDS_Edge returnValue = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Edge(swigCPtr), false, this);
      return returnValue;
    }

    public TopoDS.TopoDS_Vertex Vertex() {
      TopoDS.TopoDS_Vertex returnValue = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeWire_Vertex(swigCPtr), false, this);
      return returnValue;
    }

  }

}
