/*
 * Builds a 2D edge in native code from two vertices, from two points, or from a line, circle,
 * ellipse, hyperbola, parabola or Geom2d_Curve, optionally bounded by parameters, points or
 * vertices. Each public constructor allocates the native builder through SWIG.BribeNo680PINVOKE
 * and takes ownership of it. The Init overloads rebuild from a Geom2d_Curve on the same native
 * object. After construction or Init, callers query IsDone and Error, then read results through
 * Edge, Vertex1 and Vertex2, whose wrappers are marked as non-owning with this builder as parent.
 * Dispose deletes the native builder at most once and then calls base.Dispose.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_MakeEdge2d : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native builder as this class's own type. The base class is handed a separately
  /// upcast pointer instead, so the two handles may differ in value.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the derived pointer into the base class's pointer before the base receives
  /// it. The unconverted cPtr is kept here for the native calls this class makes.
  /// </summary>
  internal BRepBuilderAPI_MakeEdge2d(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Same as the two-argument form, but it also passes Parent to the base for wrappers that use
  /// memory owned by another object.
  /// </summary>
  internal BRepBuilderAPI_MakeEdge2d(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(BRepBuilderAPI_MakeEdge2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~BRepBuilderAPI_MakeEdge2d() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on this serializes concurrent Dispose calls on the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete and the handle is zeroed after it, so
          // a second Dispose skips the delete entirely.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeEdge2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs last, inside the same lock, after this class's pointer has already been
      // zeroed.
      base.Dispose();
    }
  }

  /// <summary>
  /// Every constructor below follows the same pattern. The native builder is created inside the
  /// this(...) initializer with ownership true, and then any error recorded by that native call is
  /// thrown from the constructor. This form joins two existing vertices.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an edge between two points. There are 28 native constructor entry points, numbered 0 to
  /// 27, one for each argument list.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_1(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four gp_Lin2d forms take the whole line, a parameter range p1..p2, two bounding points, or
  /// two bounding vertices. The circle, ellipse, hyperbola and parabola groups below repeat the
  /// same four kinds of argument list.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Lin2d L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_2(gp.gp_Lin2d.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// p1 and p2 are passed as plain doubles with no managed check of their order or range. Any error
  /// the native call records is thrown by the check that follows.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Lin2d L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_3(gp.gp_Lin2d.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Lin2d L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_4(gp.gp_Lin2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Lin2d L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_5(gp.gp_Lin2d.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circle group: these are the same four argument patterns as the line forms, applied to a
  /// gp_Circ2d.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Circ2d L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_6(gp.gp_Circ2d.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Circ2d L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_7(gp.gp_Circ2d.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Circ2d L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_8(gp.gp_Circ2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Circ2d L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_9(gp.gp_Circ2d.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ellipse group: these are the same four argument patterns, applied to a gp_Elips2d.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Elips2d L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_10(gp.gp_Elips2d.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Elips2d L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_11(gp.gp_Elips2d.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Elips2d L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_12(gp.gp_Elips2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Elips2d L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_13(gp.gp_Elips2d.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hyperbola group: these are the same four argument patterns, applied to a gp_Hypr2d.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Hypr2d L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_14(gp.gp_Hypr2d.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Hypr2d L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_15(gp.gp_Hypr2d.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Hypr2d L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_16(gp.gp_Hypr2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Hypr2d L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_17(gp.gp_Hypr2d.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parabola group: these are the same four argument patterns, applied to a gp_Parab2d.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(gp.gp_Parab2d L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_18(gp.gp_Parab2d.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Parab2d L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_19(gp.gp_Parab2d.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Parab2d L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_20(gp.gp_Parab2d.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(gp.gp_Parab2d L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_21(gp.gp_Parab2d.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geom2d_Curve is passed through Standard.Standard_Transient.getCPtr, the lookup of a base type
  /// it converts to, rather than a getCPtr of its own. This group has six forms, adding two that
  /// combine end points or vertices with a parameter range.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(Geom2d.Geom2d_Curve L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_22(Standard.Standard_Transient.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(Geom2d.Geom2d_Curve L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_23(Standard.Standard_Transient.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(Geom2d.Geom2d_Curve L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_24(Standard.Standard_Transient.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge2d(Geom2d.Geom2d_Curve L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_25(Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the end points and the range p1..p2 are supplied here and sent together in a single
  /// native call.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(Geom2d.Geom2d_Curve L, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_26(Standard.Standard_Transient.getCPtr(L), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous form, but with the ends given as vertices instead of points.
  /// </summary>
  public BRepBuilderAPI_MakeEdge2d(Geom2d.Geom2d_Curve L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge2d__SWIG_27(Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Init overloads reuse this builder with a new Geom2d_Curve instead of allocating a new one.
  /// They mirror the six Geom2d_Curve constructors and check the pending exception in the same way.
  /// </summary>
  public void Init(Geom2d.Geom2d_Curve C) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(C), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, gp.gp_Pnt2d P1, gp.gp_Pnt2d P2, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(C), gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Init__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(C), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base IsDone by asking the native builder on swigCPtr directly.
  /// </summary>
  public override bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_IsDone(swigCPtr);
    return ret;
  }

  public BRepBuilderAPI_EdgeError Error() {
    // The native status arrives as an int and is cast to BRepBuilderAPI_EdgeError. A value outside
    // the enum still casts without error.
    BRepBuilderAPI_EdgeError ret = (BRepBuilderAPI_EdgeError)SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Error(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge() {
    // The edge wrapper is created with cMemoryOwn false, so it is not marked as owner of the
    // native shape, and it receives this builder as parent. No pending-exception check follows
    // this call.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Edge(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex1() {
    // Uses the same non-owning, parented wrapper pattern as Edge, for the first vertex.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Vertex1(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex2() {
    // Uses the same non-owning, parented wrapper pattern as Edge, for the second vertex.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge2d_Vertex2(swigCPtr), false, this);
    return ret;
  }

}

}
