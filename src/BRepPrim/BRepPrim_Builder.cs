/*
 * Wraps a native primitive builder that creates topology from gp geometry: vertices from points,
 * edges from lines or circles, faces from planes, and wires and shells, plus Add methods that take
 * a container and a part, and Complete methods that take one shape. A wrapper made by a public
 * constructor owns its native object and deletes it on Dispose or finalization. A parent object is
 * kept only when the wrapper does not own the memory. Every shape method passes its arguments'
 * native pointers and then rethrows any exception the native call left pending. Nothing in this
 * class enforces an order between the Make, Add and Complete calls.
 */
namespace BRepPrim{

public class BRepPrim_Builder : System.IDisposable {
  /// A pointer to the `unmanaged` C++ class.
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// The parent `object`. This field is used to mitigate `managed`/`unmanaged` object life-time. For example, this is an instance of a C# `object` that reference non-`destructible` C++ class that a pointer to it was passed to `unmanaged` code that will `new`/`delete` the instance when required. 
  protected object swigParent;

  /// Constructor.
  internal BRepPrim_Builder(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the native pointer to this object, so the wrapper stays reachable while
    // the handle is in use by a native call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepPrim_Builder(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is stored only for a borrowed pointer; holding the reference keeps the owning
    // object reachable as long as this wrapper is. When this wrapper owns the memory, Parent is
    // ignored.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrim_Builder obj) {
    // A null builder maps to a zero handle instead of dereferencing null.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// Destructor.
  ~BRepPrim_Builder() {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  /// Releases any `unmanaged` resources, if any exist, this instance used by the `managed` class.
  public virtual void Dispose() {
    // The lock turns the test-and-clear of the handle and flag into one step, so two threads
    // calling Dispose cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_Builder(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so a later Dispose skips this block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

/// Void constructor. 
public BRepPrim_Builder() : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Builder__SWIG_0(), true) {
}

/// <summary>
/// Passes only the native pointer of B; the new wrapper owns the primitive builder it gets back.
/// </summary>
public BRepPrim_Builder(BRep.BRep_Builder B) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Builder__SWIG_1(BRep.BRep_Builder.getCPtr(B)), true) {
  if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public BRep.BRep_Builder Builder() {
    // The returned wrapper is created with ownership false and with this builder as its parent, so
    // it is not marked as the owner of the native BRep_Builder.
    BRep.BRep_Builder ret = new BRep.BRep_Builder(SWIG.BribeNo680PINVOKE.BRepPrim_Builder_Builder(swigCPtr), false, this);
    return ret;
  }

/// <summary>
/// ref does not lead to reassignment here: only the native handle of S is passed, so any result
/// lands on the native object that S wraps.
/// </summary>
public void MakeShell(ref TopoDS.TopoDS_Shell S) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The face argument follows the same ref pattern; the plane supplies its geometry.
/// </summary>
public void MakeFace(ref TopoDS.TopoDS_Face F, gp.gp_Pln P) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pln.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void MakeWire(ref TopoDS.TopoDS_Wire W) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeWire(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Unlike MakeEdge, no curve is passed, only the edge.
/// </summary>
public void MakeDegeneratedEdge(ref TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeDegeneratedEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The line and circle overloads reach separate native entry points.
/// </summary>
public void MakeEdge(ref TopoDS.TopoDS_Edge E, gp.gp_Lin L) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), gp.gp_Lin.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void MakeEdge(ref TopoDS.TopoDS_Edge E, gp.gp_Circ C) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), gp.gp_Circ.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The three SetPCurve overloads take one 2D line, two 2D lines, or a 2D circle, each sent to its
/// own entry point.
/// </summary>
public void SetPCurve(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, gp.gp_Lin2d L) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_SetPCurve__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Lin2d.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void SetPCurve(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, gp.gp_Lin2d L1, gp.gp_Lin2d L2) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_SetPCurve__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Lin2d.getCPtr(L1), gp.gp_Lin2d.getCPtr(L2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void SetPCurve(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, gp.gp_Circ2d C) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_SetPCurve__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Circ2d.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The vertex is filled on the native side from point P.
/// </summary>
public void MakeVertex(ref TopoDS.TopoDS_Vertex V, gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_MakeVertex(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void ReverseFace(ref TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_ReverseFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Overload resolution picks by the fourth argument: AddEdgeVertex(ref e, v, 0.0, true) binds here,
/// AddEdgeVertex(ref e, v, 0.0, 1.0) binds to the two-parameter form below.
/// </summary>
public void AddEdgeVertex(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Vertex V, double P, bool direct) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_AddEdgeVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V), P, direct);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void AddEdgeVertex(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Vertex V, double P1, double P2) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_AddEdgeVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V), P1, P2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Same argument types as the second AddEdgeVertex, but it reaches a different native entry point.
/// </summary>
public void SetParameters(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Vertex V, double P1, double P2) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_SetParameters(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V), P1, P2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// direct is passed through as a bool with the wire and edge pointers.
/// </summary>
public void AddWireEdge(ref TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Edge E, bool direct) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_AddWireEdge(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Edge.getCPtr(E), direct);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void AddFaceWire(ref TopoDS.TopoDS_Face F, TopoDS.TopoDS_Wire W) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_AddFaceWire(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The shell is the container and the face the part, matching the other Add methods.
/// </summary>
public void AddShellFace(ref TopoDS.TopoDS_Shell Sh, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_AddShellFace(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(Sh), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// The Complete methods each take a single shape and use the same pending-exception test.
/// </summary>
public void CompleteEdge(ref TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_CompleteEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void CompleteWire(ref TopoDS.TopoDS_Wire W) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_CompleteWire(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void CompleteFace(ref TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_CompleteFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

public void CompleteShell(ref TopoDS.TopoDS_Shell S) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Builder_CompleteShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
