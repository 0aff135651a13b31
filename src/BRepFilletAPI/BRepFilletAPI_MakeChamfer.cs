/*
 * Wraps a native chamfer builder: callers create it on a shape, register edges with one of three
 * chamfer kinds (one distance, two distances, or distance plus angle), adjust or query each
 * contour by its index IC, then call Build and read the generated, modified and deleted shapes.
 * The class keeps its own handle to the native object beside the upcast pointer handed to
 * BRepFilletAPI_LocalOperation, and every call here goes through that own handle. Every call that
 * passes a shape, plus the three getters that write ref outputs, checks for a pending native
 * exception afterwards and rethrows it. Returned shapes and lists either own their native data or
 * borrow it from this builder, as each method sets.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepFilletAPI {

public class BRepFilletAPI_MakeChamfer : BRepFilletAPI_LocalOperation {
  /// <summary>
  /// Holds the pointer as this derived type; base classes get the upcast pointer instead, which
  /// need not be the same address, so the two must not be swapped.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Ownership goes to the base together with the upcast pointer; this class records only the raw
  /// pointer.
  /// </summary>
  internal BRepFilletAPI_MakeChamfer(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but forwards Parent to the base unchanged.
  /// </summary>
  internal BRepFilletAPI_MakeChamfer(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a native call receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(BRepFilletAPI_MakeChamfer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose; once the handle is zero, that call leaves the native side
  /// alone.
  /// </summary>
  ~BRepFilletAPI_MakeChamfer() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serialises concurrent Dispose calls. Example: a first call with ownership true
    // clears the flag, deletes the native builder and zeroes the handle; a second call sees a zero
    // handle, skips deletion and only suppresses finalization and calls base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so no later path through Dispose deletes the
          // same native object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepFilletAPI_MakeChamfer(swigCPtr);
        }
        // Zeroed even when the wrapper never owned the object, so any later call on this wrapper
        // passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The new native builder is owned by this wrapper; a native error during construction is
  /// rethrown once the wrapper exists.
  /// </summary>
  public BRepFilletAPI_MakeChamfer(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_BRepFilletAPI_MakeChamfer(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Add(TopoDS.TopoDS_Edge E) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Add overloads reach different native entries: edge only, one distance with a face, and two
  /// distances with a face; AddDA is the distance-and-angle form.
  /// </summary>
  public void Add(double Dis, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_1(swigCPtr, Dis, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDist(double Dis, int IC, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_SetDist(swigCPtr, Dis, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call writes the distance for contour IC into Dis through the ref.
  /// </summary>
  public void GetDist(int IC, ref double Dis) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_GetDist(swigCPtr, IC, ref Dis);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(double Dis1, double Dis2, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Add__SWIG_2(swigCPtr, Dis1, Dis2, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDists(double Dis1, double Dis2, int IC, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_SetDists(swigCPtr, Dis1, Dis2, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both ref parameters are written by the native side for contour IC.
  /// </summary>
  public void Dists(int IC, ref double Dis1, ref double Dis2) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Dists(swigCPtr, IC, ref Dis1, ref Dis2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddDA(double Dis, double Angle, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_AddDA(swigCPtr, Dis, Angle, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDistAngle(double Dis, double Angle, int IC, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_SetDistAngle(swigCPtr, Dis, Angle, IC, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes Dis, Angle and DisOnFace1 for contour IC through the refs.
  /// </summary>
  public void GetDistAngle(int IC, ref double Dis, ref double Angle, ref bool DisOnFace1) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_GetDistAngle(swigCPtr, IC, ref Dis, ref Angle, ref DisOnFace1);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These three kind queries take only an index and do not check for a pending native exception.
  /// </summary>
  public bool IsSymetric(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_IsSymetric(swigCPtr, IC);
    return ret;
  }

  public bool IsTwoDistances(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_IsTwoDistances(swigCPtr, IC);
    return ret;
  }

  public bool IsDistanceAngle(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_IsDistanceAngle(swigCPtr, IC);
    return ret;
  }

  public override void ResetContour(int IC) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_ResetContour(swigCPtr, IC);
  }

  public override int NbContours() {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_NbContours(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Maps an edge back to the contour index that the IC-taking methods expect.
  /// </summary>
  public override int Contour(TopoDS.TopoDS_Edge E) {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Contour(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int NbEdges(int I) {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_NbEdges(swigCPtr, I);
    return ret;
  }

  public override TopoDS.TopoDS_Edge Edge(int I, int J) {
    // Ownership is false and this builder is recorded as parent, so the edge wrapper does not own
    // its native edge; FirstVertex and LastVertex differ here.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Edge(swigCPtr, I, J), false, this);
    return ret;
  }

  public override void Remove(TopoDS.TopoDS_Edge E) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Remove(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override double Length(int IC) {
    double ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Length(swigCPtr, IC);
    return ret;
  }

  public override TopoDS.TopoDS_Vertex FirstVertex(int IC) {
    // Ownership is passed as true, unlike Edge, so this vertex wrapper owns its native object.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_FirstVertex(swigCPtr, IC), true);
    return ret;
  }

  public override TopoDS.TopoDS_Vertex LastVertex(int IC) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_LastVertex(swigCPtr, IC), true);
    return ret;
  }

  public override double Abscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Abscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double RelativeAbscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_RelativeAbscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool ClosedAndTangent(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_ClosedAndTangent(swigCPtr, IC);
    return ret;
  }

  public override bool Closed(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Closed(swigCPtr, IC);
    return ret;
  }

  /// <summary>
  /// Build and Reset forward with no pending-exception check; results are read afterwards through
  /// Generated, Modified and IsDeleted.
  /// </summary>
  public override void Build() {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Build(swigCPtr);
  }

  public override void Reset() {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Reset(swigCPtr);
  }

  public SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder Builder() {
    // The native builder handle comes back as an opaque SWIGTYPE wrapper with ownership true.
    SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder ret = new SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Builder(swigCPtr), true);
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape EorV) {
    // The list is borrowed from the builder: ownership false with this builder as parent, as in
    // Modified.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(EorV)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape F) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(F)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsDeleted(TopoDS.TopoDS_Shape F) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Simulate, NbSurf and Sect work per contour IC, and none of them checks for a pending native
  /// exception.
  /// </summary>
  public override void Simulate(int IC) {
    BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Simulate(swigCPtr, IC);
  }

  public override int NbSurf(int IC) {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_NbSurf(swigCPtr, IC);
    return ret;
  }

  public override SWIGTYPE_p_Handle_ChFiDS_SecHArray1 Sect(int IC, int IS) {
    // Sect also takes a surface index IS and returns an owning opaque wrapper around the native
    // handle.
    SWIGTYPE_p_Handle_ChFiDS_SecHArray1 ret = new SWIGTYPE_p_Handle_ChFiDS_SecHArray1(BribeNo680PINVOKE.BRepFilletAPI_MakeChamfer_Sect(swigCPtr, IC, IS), true);
    return ret;
  }

}

}
