/*
 * Wraps a native planar fillet and chamfer builder. A face comes in through a constructor or Init,
 * fillets and chamfers are then added, changed or removed, and Result, Status and the query
 * methods report the outcome. Each method forwards this object's handle and its arguments' handles
 * to the BribeNo680PINVOKE layer, and most calls that take arguments rethrow any exception the
 * native side left pending. Newly returned edges, vertices and the result face are owned by their
 * wrappers, while the edge sequences, DescendantEdge and BasisEdge return non-owning wrappers tied
 * to this builder. The wrapper itself checks no call order.
 */
namespace ChFi2d {

using System;
using System.Runtime.InteropServices;

public class ChFi2d_Builder : IDisposable {
  /// <summary>
  /// Handle to the native builder; Dispose zeroes it, and any later call passes that zero handle on
  /// to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native builder; it is protected so a subclass's Dispose
  /// can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this wrapper is.
  /// </summary>
  protected object swigParent;

  internal ChFi2d_Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ChFi2d_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so in that case the reference is dropped.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(ChFi2d_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFi2d_Builder() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a subclass can release its own native object and then chain here; the lock stops a
  /// finalizer and an explicit call from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so the flag never claims ownership of a freed object.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ChFi2d_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ChFi2d_Builder() : this(SWIG.BribeNo680PINVOKE.new_ChFi2d_Builder__SWIG_0(), true) {
  }

  public ChFi2d_Builder(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_ChFi2d_Builder__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ChFi2d_Builder_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face RefFace, TopoDS.TopoDS_Face ModFace) {
    SWIG.BribeNo680PINVOKE.ChFi2d_Builder_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(RefFace), TopoDS.TopoDS_Face.getCPtr(ModFace));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Edge AddFillet(TopoDS.TopoDS_Vertex V, double Radius) {
    // The new fillet edge is wrapped as owning (true), so disposing it frees that native edge
    // apart from the builder.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_AddFillet(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), Radius), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyFillet(TopoDS.TopoDS_Edge Fillet, double Radius) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_ModifyFillet(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Fillet), Radius), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex RemoveFillet(TopoDS.TopoDS_Edge Fillet) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_RemoveFillet(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Fillet)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge AddChamfer(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, double D1, double D2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_AddChamfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance-and-angle form that takes one edge, a vertex, a length D and an angle Ang, unlike the
  /// two-edge form with two distances D1 and D2.
  /// </summary>
  public TopoDS.TopoDS_Edge AddChamfer(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Vertex V, double D, double Ang) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_AddChamfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(V), D, Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyChamfer(TopoDS.TopoDS_Edge Chamfer, TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, double D1, double D2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_ModifyChamfer__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), D1, D2), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ModifyChamfer(TopoDS.TopoDS_Edge Chamfer, TopoDS.TopoDS_Edge E, double D, double Ang) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_ModifyChamfer__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer), TopoDS.TopoDS_Edge.getCPtr(E), D, Ang), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex RemoveChamfer(TopoDS.TopoDS_Edge Chamfer) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_RemoveChamfer(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Chamfer)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face Result() {
    // Result makes no pending-exception check, unlike the calls that take edges; the returned face
    // wrapper is owning.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_Result(swigCPtr), true);
    return ret;
  }

  public bool IsModified(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.ChFi2d_Builder_IsModified(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape FilletEdges() {
    // The sequence is wrapped without ownership and with this builder as parent, so disposing it
    // frees no native data and it keeps the builder reachable.
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_FilletEdges(swigCPtr), false, this);
    return ret;
  }

  public int NbFillet() {
    int ret = SWIG.BribeNo680PINVOKE.ChFi2d_Builder_NbFillet(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape ChamferEdges() {
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_ChamferEdges(swigCPtr), false, this);
    return ret;
  }

  public int NbChamfer() {
    int ret = SWIG.BribeNo680PINVOKE.ChFi2d_Builder_NbChamfer(swigCPtr);
    return ret;
  }

  public bool HasDescendant(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.ChFi2d_Builder_HasDescendant(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge DescendantEdge(TopoDS.TopoDS_Edge E) {
    // Lookup results are non-owning and parented to the builder, unlike the owning edges returned
    // by the fillet and chamfer calls.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_DescendantEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge BasisEdge(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.ChFi2d_Builder_BasisEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ChFi2d_ConstructionError Status() {
    // The native integer is cast straight to the enum with no range check, so a value outside its
    // members comes through as an undefined ChFi2d_ConstructionError.
    ChFi2d_ConstructionError ret = (ChFi2d_ConstructionError)SWIG.BribeNo680PINVOKE.ChFi2d_Builder_Status(swigCPtr);
    return ret;
  }

}

}
