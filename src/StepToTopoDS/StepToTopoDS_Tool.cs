/*
 * Wraps a native tool and forwards every instance method to it with this object's handle first.
 * The methods come in three families, keyed by representation item, point pair and Cartesian
 * point, each with a bind, an is-bound test and a find; Init or the two-argument constructor
 * passes in a map and a transient process. Most calls rethrow a pending native exception, but the
 * clear, ComputePCurve, TransientProcess and counter calls skip that check.
 */
namespace StepToTopoDS {
  public class StepToTopoDS_Tool : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper owns the native tool; Dispose clears it before deleting so the
    /// delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Assigned only when the wrapper does not own its pointer, so the owning object cannot be
    /// collected while this one is still reachable.
    /// </summary>
    protected object swigParent;

    internal StepToTopoDS_Tool(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// With cMemoryOwn false the parent is stored; with true it is dropped.
    /// </summary>
    internal StepToTopoDS_Tool(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if(!cMemoryOwn) { swigParent = Parent; }
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_Tool obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Reaches the same Dispose, so an owned tool that was never disposed is still deleted when
    /// collected.
    /// </summary>
    ~StepToTopoDS_Tool() {
      Dispose();
    }

    /// <summary>
    /// The lock makes concurrent Dispose calls, including the finalizer's, run one at a time; the
    /// zero-handle test then makes every call after the first a no-op apart from SuppressFinalize.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_Tool(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public StepToTopoDS_Tool() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_Tool__SWIG_0(), true) {
    }

    /// <summary>
    /// The owning wrapper is built first by the chained constructor; only then is the
    /// pending-exception flag checked, so a failure throws after the native call has returned.
    /// </summary>
    public StepToTopoDS_Tool(StepToTopoDS_DataMapOfTRI Map, Transfer.Transfer_TransientProcess TP) : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_Tool__SWIG_1(StepToTopoDS_DataMapOfTRI.getCPtr(Map), Standard.Standard_Transient.getCPtr(TP)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the map and transient process to the existing native tool instead of creating a new
    /// one; null arguments go through as zero pointers.
    /// </summary>
    public void Init(StepToTopoDS_DataMapOfTRI Map, Transfer.Transfer_TransientProcess TP) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_Init(swigCPtr, StepToTopoDS_DataMapOfTRI.getCPtr(Map), Standard.Standard_Transient.getCPtr(TP));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The item is passed as a Standard_Transient handle; the bool is held until the
    /// pending-exception check has passed.
    /// </summary>
    public bool IsBound(StepShape.StepShape_TopologicalRepresentationItem TRI) {
      bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(TRI));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Bind(StepShape.StepShape_TopologicalRepresentationItem TRI, TopoDS.TopoDS_Shape S) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(TRI), TopoDS.TopoDS_Shape.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned shape is built with cMemoryOwn false and this tool as parent, so disposing it
    /// never deletes the native shape and the tool stays reachable while the shape is.
    /// </summary>
    public TopoDS.TopoDS_Shape Find(StepShape.StepShape_TopologicalRepresentationItem TRI) {
      TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_Find(swigCPtr, Standard.Standard_Transient.getCPtr(TRI)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No pending-exception check follows this call or ClearVertexMap.
    /// </summary>
    public void ClearEdgeMap() {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_ClearEdgeMap(swigCPtr);
    }

    public bool IsEdgeBound(StepToTopoDS_PointPair PP) {
      bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_IsEdgeBound(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void BindEdge(StepToTopoDS_PointPair PP, TopoDS.TopoDS_Edge E) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_BindEdge(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP), TopoDS.TopoDS_Edge.getCPtr(E));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like Find, the edge wrapper does not own its native edge and keeps this tool as parent.
    /// </summary>
    public TopoDS.TopoDS_Edge FindEdge(StepToTopoDS_PointPair PP) {
      TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_FindEdge(swigCPtr, StepToTopoDS_PointPair.getCPtr(PP)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void ClearVertexMap() {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_ClearVertexMap(swigCPtr);
    }

    public bool IsVertexBound(StepGeom.StepGeom_CartesianPoint PG) {
      bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_IsVertexBound(swigCPtr, Standard.Standard_Transient.getCPtr(PG));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void BindVertex(StepGeom.StepGeom_CartesianPoint P, TopoDS.TopoDS_Vertex V) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_BindVertex(swigCPtr, Standard.Standard_Transient.getCPtr(P), TopoDS.TopoDS_Vertex.getCPtr(V));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public TopoDS.TopoDS_Vertex FindVertex(StepGeom.StepGeom_CartesianPoint P) {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_FindVertex(swigCPtr, Standard.Standard_Transient.getCPtr(P)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setter overload: sends the flag to native code and returns nothing.
    /// </summary>
    public void ComputePCurve(bool B) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_ComputePCurve__SWIG_0(swigCPtr, B);
    }

    /// <summary>
    /// Getter overload with the same name: reads a bool back from native code.
    /// </summary>
    public bool ComputePCurve() {
      bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_ComputePCurve__SWIG_1(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Unlike the find calls, the returned wrapper is created with ownership true and no parent
    /// link.
    /// </summary>
    public Transfer.Transfer_TransientProcess TransientProcess() {
      Transfer.Transfer_TransientProcess ret = new Transfer.Transfer_TransientProcess(SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_TransientProcess(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// The three AddContinuity overloads differ only in the native entry point; each passes its
    /// geometry as a Standard_Transient handle.
    /// </summary>
    public void AddContinuity(Geom.Geom_Surface GeomSurf) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(GeomSurf));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddContinuity(Geom.Geom_Curve GeomCurve) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(GeomCurve));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddContinuity(Geom2d.Geom2d_Curve GeomCur2d) {
      SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_AddContinuity__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(GeomCur2d));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This and the eight accessors after it each return an int read straight from the native tool,
    /// with no pending-exception check.
    /// </summary>
    public int C0Surf() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C0Surf(swigCPtr);
      return ret;
    }

    public int C1Surf() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C1Surf(swigCPtr);
      return ret;
    }

    public int C2Surf() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C2Surf(swigCPtr);
      return ret;
    }

    public int C0Cur2() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C0Cur2(swigCPtr);
      return ret;
    }

    public int C1Cur2() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C1Cur2(swigCPtr);
      return ret;
    }

    public int C2Cur2() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C2Cur2(swigCPtr);
      return ret;
    }

    public int C0Cur3() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C0Cur3(swigCPtr);
      return ret;
    }

    public int C1Cur3() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C1Cur3(swigCPtr);
      return ret;
    }

    public int C2Cur3() {
      int ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_Tool_C2Cur3(swigCPtr);
      return ret;
    }

  }

}
