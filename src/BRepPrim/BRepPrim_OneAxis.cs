namespace BRepPrim
{

using System;
using System.Runtime.InteropServices;

public class BRepPrim_OneAxis : global::System.IDisposable {
  /// <summary>
  /// Private, so each derived wrapper keeps its own handle next to this one; both are zeroed on
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected and shared by the whole hierarchy: whichever Dispose level runs first frees the
  /// object and clears the flag for the levels below it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper only for borrowed pointers, so that owner outlives this view.
  /// </summary>
  protected object swigParent;

  internal BRepPrim_OneAxis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

  }

  internal BRepPrim_OneAxis(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = Parent;
    }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so the native side receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(BRepPrim_OneAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_OneAxis() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises a user Dispose with the finalizer's, so the check and delete below run
    // once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before deleting so the owner flag never stays true for a freed pointer.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_OneAxis(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block, also for borrowed
        // wrappers that never delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper never reaches the
      // finalizer queue.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
       SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_Delete(swigCPtr);
  }

  public void SetMeridianOffset(double MeridianOffset) {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_SetMeridianOffset__SWIG_0(swigCPtr, MeridianOffset);
  }

  /// <summary>
  /// This overload passes no value at all and leaves the offset to the native side.
  /// </summary>
  public void SetMeridianOffset() {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_SetMeridianOffset__SWIG_1(swigCPtr);
  }

  public gp.gp_Ax2 Axes() {
    // The axes come back as a borrowed view with this object as parent; disposing it frees
    // nothing.
    gp.gp_Ax2 ret = new gp.gp_Ax2(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_Axes__SWIG_0(swigCPtr), false, this);
    return ret;
  }

  public void Axes(gp.gp_Ax2 A) {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_Axes__SWIG_1(swigCPtr, gp.gp_Ax2.getCPtr(A));
    // Axes is the only setter here that takes an object, and so the only one that checks for a
    // pending exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Angle() {
    double ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_Angle__SWIG_0(swigCPtr);
    return ret;
  }

  public void Angle(double A) {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_Angle__SWIG_1(swigCPtr, A);
  }

  public double VMin() {
    double ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_VMin__SWIG_0(swigCPtr);
    return ret;
  }

  public void VMin(double V) {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_VMin__SWIG_1(swigCPtr, V);
  }

  public double VMax() {
    double ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_VMax__SWIG_0(swigCPtr);
    return ret;
  }

  public void VMax(double V) {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_VMax__SWIG_1(swigCPtr, V);
  }

  public virtual TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    // Passing true makes the caller's wrapper own a fresh native face, which its own Dispose or
    // finalizer frees.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_MakeEmptyLateralFace(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Virtual like MakeEmptyLateralFace, so a call through a BRepPrim_OneAxis reference reaches the
  /// derived class's own native entry point.
  /// </summary>
  public virtual TopoDS.TopoDS_Edge MakeEmptyMeridianEdge(double Ang) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_MakeEmptyMeridianEdge(swigCPtr, Ang), true);
    return ret;
  }

  /// <summary>
  /// E is passed by its native handle and is never reassigned, so the ref only lets the native call
  /// change the existing edge in place.
  /// </summary>
  public virtual void SetMeridianPCurve(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_SetMeridianPCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual gp.gp_Pnt2d MeridianValue(double V) {
    // The 2D point is a new native value owned by the returned wrapper.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_MeridianValue(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Each of these virtual predicates forwards straight to the native object and gives no
  /// pending-exception check.
  /// </summary>
  public virtual bool MeridianOnAxis(double V) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_MeridianOnAxis(swigCPtr, V);
    return ret;
  }

  public virtual bool MeridianClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_MeridianClosed(swigCPtr);
    return ret;
  }

  public virtual bool VMaxInfinite() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_VMaxInfinite(swigCPtr);
    return ret;
  }

  public virtual bool VMinInfinite() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_VMinInfinite(swigCPtr);
    return ret;
  }

  public virtual bool HasTop() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_HasTop(swigCPtr);
    return ret;
  }

  public virtual bool HasBottom() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_HasBottom(swigCPtr);
    return ret;
  }

  public virtual bool HasSides() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_HasSides(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    // Borrowed: the shell lives inside this builder's native object, and the returned wrapper
    // keeps this object reachable.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_Shell(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face LateralFace() {
    // The face, wire, edge and vertex accessors below all follow the shell's rule: no ownership,
    // this object as parent.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_LateralFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face TopFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_TopFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face BottomFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_BottomFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face StartFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_StartFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face EndFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_EndFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire LateralWire() {
    // Wires follow the same borrowing rule as the faces.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_LateralWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire LateralStartWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_LateralStartWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire LateralEndWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_LateralEndWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire TopWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_TopWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire BottomWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_BottomWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire StartWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_StartWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire AxisStartWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_AxisStartWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire EndWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_EndWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Wire AxisEndWire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_AxisEndWire(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge AxisEdge() {
    // Edge views borrow the same way and are never freed through the returned wrapper.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_AxisEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge StartEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_StartEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge EndEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_EndEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge StartTopEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_StartTopEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge StartBottomEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_StartBottomEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge EndTopEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_EndTopEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge EndBottomEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_EndBottomEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge TopEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_TopEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Edge BottomEdge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_BottomEdge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex AxisTopVertex() {
    // Vertex views borrow too, so disposing one leaves this builder's topology intact.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_AxisTopVertex(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex AxisBottomVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_AxisBottomVertex(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex TopStartVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_TopStartVertex(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex TopEndVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_TopEndVertex(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex BottomStartVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_BottomStartVertex(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex BottomEndVertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepPrim_OneAxis_BottomEndVertex(swigCPtr), false, this);
    return ret;
  }

}

}
