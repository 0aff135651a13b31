/*
 * Wraps a native 2D fillet and chamfer builder, as a subclass of the BRepBuilderAPI_MakeShape
 * wrapper. Init gives it a face, or a reference face and a modified face. AddFillet, AddChamfer
 * and their Modify and Remove counterparts edit one corner at a time and return edge or vertex
 * wrappers that own their native objects. The other queries report fillets, chamfers, edge history
 * and Status, and Build is overridden to call the native build. Each instance keeps two handles to
 * one native object: its own, for the calls declared here, and an upcast one held by the base
 * class. Dispose deletes through this class's entry point and then calls base.Dispose.
 */
namespace BRepFilletAPI {

public class BRepFilletAPI_MakeFillet2d : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Handle typed as this class; the base class holds a separately converted pointer to the same
  /// object, and the two addresses need not be equal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer goes through the upcast entry before it reaches the base constructor, so
  /// base-class calls get a pointer valid for the base type while this class keeps the original.
  /// </summary>
  internal BRepFilletAPI_MakeFillet2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Ownership and parent are stored by the base class; this constructor records only the derived
  /// handle.
  /// </summary>
  internal BRepFilletAPI_MakeFillet2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepFilletAPI_MakeFillet2d obj) {
    // A null builder becomes a null native pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFilletAPI_MakeFillet2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is the inherited flag; clearing it before the native delete makes the change
        // visible to base.Dispose, which runs afterwards on the same object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepFilletAPI_MakeFillet2d(swigCPtr);
        }
        // Only the derived handle is zeroed here; the base class's handle is left for
        // base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the lock, after this class has already released the native object through
      // its own delete entry.
      base.Dispose();
    }
  }

  /// <summary>
  /// Owns the new native builder, so Dispose deletes it through the derived entry point.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d() : this(SWIG.BribeNo680PINVOKE.new_BRepFilletAPI_MakeFillet2d__SWIG_0(), true) {
  }

  /// <summary>
  /// An error from the native constructor surfaces through the pending-exception check after the
  /// wrapper exists.
  /// </summary>
  public BRepFilletAPI_MakeFillet2d(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepFilletAPI_MakeFillet2d__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face RefFace, TopoDS.TopoDS_Face ModFace) {
    // Both faces are passed by handle; a null face reaches native code as a null pointer.
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(RefFace), TopoDS.TopoDS_Face.getCPtr(ModFace));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Edge AddFillet(TopoDS.TopoDS_Vertex V, double Radius) {
    // Wrapped with ownership true, unlike the views returned by FilletEdges or DescendantEdge, so
    // the returned edge wrapper is responsible for its own native object.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_AddFillet(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), Radius), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyFillet(TopoDS.TopoDS_Edge Fillet, double Radius) {
    // Returns another owned edge; a native error is rethrown only after that wrapper has been
    // created.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_ModifyFillet(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Fillet), Radius), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex RemoveFillet(TopoDS.TopoDS_Edge Fillet) {
    // The returned vertex is owned by its wrapper, like the edges from AddFillet.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_RemoveFillet(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Fillet)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge AddChamfer(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, double D1, double D2) {
    // The overload is chosen by argument types: two edges with distances D1 and D2 here, and an
    // edge, a vertex, a distance and an angle in the next overload.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge AddChamfer(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Vertex V, double D, double Ang) {
    // Uses a distance and an angle measured at vertex V instead of two distances; the result is
    // also an owned edge.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_AddChamfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V), D, Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyChamfer(TopoDS.TopoDS_Edge Chamfer, TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, double D1, double D2) {
    // Chamfer is the edge to change, and the remaining arguments follow the two-edge form of
    // AddChamfer.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyChamfer(TopoDS.TopoDS_Edge Chamfer, TopoDS.TopoDS_Edge E, double D, double Ang) {
    // The distance-and-angle form; unlike the matching AddChamfer overload, it takes no vertex.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_ModifyChamfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer), TopoDS.TopoDS_Edge.getCPtr(E), D, Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex RemoveChamfer(TopoDS.TopoDS_Edge Chamfer) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_RemoveChamfer(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsModified(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_IsModified(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape FilletEdges() {
    // The sequence is wrapped without ownership and tied to this builder as parent; NbFillet reads
    // its count through a separate native call.
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_FilletEdges(swigCPtr), false, this);
    return ret;
  }

  public int NbFillet() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_NbFillet(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape ChamferEdges() {
    // Same non-owning pattern as FilletEdges, with NbChamfer as the matching count.
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_ChamferEdges(swigCPtr), false, this);
    return ret;
  }

  public int NbChamfer() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_NbChamfer(swigCPtr);
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    // Overrides the base-class query, so calls through a BRepBuilderAPI_MakeShape reference reach
    // this class's native entry; the returned list is a non-owning view.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbCurves() {
    int ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_NbCurves(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_ListOfShape NewEdges(int I) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_NewEdges(swigCPtr, I), false, this);
    return ret;
  }

  public bool HasDescendant(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_HasDescendant(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge DescendantEdge(TopoDS.TopoDS_Edge E) {
    // Non-owning edge tied to this builder, unlike the owned edges returned by the Add and Modify
    // methods.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_DescendantEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge BasisEdge(TopoDS.TopoDS_Edge E) {
    // Another non-owning edge tied to this builder.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_BasisEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChFi2d.ChFi2d_ConstructionError Status() {
    // The int status is cast to ChFi2d_ConstructionError without a check, so the enum must match
    // the native numbering.
    ChFi2d.ChFi2d_ConstructionError ret = (ChFi2d.ChFi2d_ConstructionError)SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_Status(swigCPtr);
    return ret;
  }

  public override void Build() {
    // Overrides the base Build, so callers holding a BRepBuilderAPI_MakeShape reference still run
    // the native fillet build.
    SWIG.BribeNo680PINVOKE.BRepFilletAPI_MakeFillet2d_Build(swigCPtr);
  }

}
}
