/*
 * Wraps a native BRepFilletAPI operation that groups edges into numbered contours. Edges enter
 * through Add and leave through Remove, ResetContour or Reset. Each contour IC can then be queried
 * for its edges, length, end vertices, abscissae and closure, and can be simulated and inspected
 * through NbSurf and Sect. The wrapper keeps its own handle to the derived native object and gives
 * an upcast pointer to BRepBuilderAPI_MakeShape, so two handles refer to one object. Dispose
 * deletes through the derived handle first and then runs the base disposal.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepFilletAPI {

public class BRepFilletAPI_LocalOperation : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Derived-type pointer used by every call in this class, separate from the upcast pointer the
  /// base stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast natively before the base stores it, because a derived pointer need not
  /// be a valid base pointer unchanged.
  /// </summary>
  internal BRepFilletAPI_LocalOperation(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is forwarded to the base constructor together with the upcast pointer.
  /// </summary>
  internal BRepFilletAPI_LocalOperation(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepFilletAPI_LocalOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepFilletAPI_LocalOperation() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived handle and clears swigCMemOwn first, so base.Dispose, which runs
  /// last, finds the flag false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepFilletAPI_LocalOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs inside the same lock, after this class's handle has been zeroed.
      base.Dispose();
    }
  }

  public virtual void Add(TopoDS.TopoDS_Edge E) {
    BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Add(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IC selects a contour and is not range-checked on this side.
  /// </summary>
  public virtual void ResetContour(int IC) {
    BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_ResetContour(swigCPtr, IC);
  }

  public virtual int NbContours() {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_NbContours(swigCPtr);
    return ret;
  }

  public virtual int Contour(TopoDS.TopoDS_Edge E) {
    // Returns the native contour number for E; any pending native exception is rethrown before it
    // is used.
    int ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Contour(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NbEdges(int I) {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_NbEdges(swigCPtr, I);
    return ret;
  }

  public virtual TopoDS.TopoDS_Edge Edge(int I, int J) {
    // The edge is borrowed, with this as parent, so the operation stays reachable while the edge
    // wrapper exists. FirstVertex and LastVertex, by contrast, return owning wrappers.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Edge(swigCPtr, I, J), false, this);
    return ret;
  }

  public virtual void Remove(TopoDS.TopoDS_Edge E) {
    BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Remove(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double Length(int IC) {
    double ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Length(swigCPtr, IC);
    return ret;
  }

  public virtual TopoDS.TopoDS_Vertex FirstVertex(int IC) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_FirstVertex(swigCPtr, IC), true);
    return ret;
  }

  public virtual TopoDS.TopoDS_Vertex LastVertex(int IC) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_LastVertex(swigCPtr, IC), true);
    return ret;
  }

  public virtual double Abscissa(int IC, TopoDS.TopoDS_Vertex V) {
    // Vertex V is passed as a handle; a pending exception is rethrown before the value is
    // returned.
    double ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Abscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double RelativeAbscissa(int IC, TopoDS.TopoDS_Vertex V) {
    double ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_RelativeAbscissa(swigCPtr, IC, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ClosedAndTangent(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_ClosedAndTangent(swigCPtr, IC);
    return ret;
  }

  public virtual bool Closed(int IC) {
    bool ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Closed(swigCPtr, IC);
    return ret;
  }

  public virtual void Reset() {
    // Acts only on the native object; no managed state changes here.
    BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Reset(swigCPtr);
  }

  public virtual void Simulate(int IC) {
    // The effect stays in the native object; NbSurf and Sect read per-contour results from it.
    BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Simulate(swigCPtr, IC);
  }

  public virtual int NbSurf(int IC) {
    int ret = BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_NbSurf(swigCPtr, IC);
    return ret;
  }

  public virtual SWIGTYPE_p_Handle_ChFiDS_SecHArray1 Sect(int IC, int IS) {
    // IS selects a section within contour IC; the returned handle is wrapped as owned.
    SWIGTYPE_p_Handle_ChFiDS_SecHArray1 ret = new SWIGTYPE_p_Handle_ChFiDS_SecHArray1(BribeNo680PINVOKE.BRepFilletAPI_LocalOperation_Sect(swigCPtr, IC, IS), true);
    return ret;
  }

}

}
