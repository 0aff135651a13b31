/*
 * Wraps a native wedge-building object behind a handle and forwards every call, with that handle,
 * to the matching BribeNo680PINVOKE entry point. Each of the three public constructors creates the
 * native object and owns it. After that, the getters report the stored bounds, Open and Close act
 * on one direction, and the query methods return shapes or geometry for one, two or three
 * directions. Shape results come back as non-owning wrappers parented to this object, and
 * geometric values come back as owning wrappers. Dispose or the finalizer releases the native
 * object at most once.
 */
namespace BRepPrim {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepPrim_GWedge : IDisposable {
  /// <summary>
  /// Native pointer. It is reset to zero after disposal, and that zero is how Dispose knows it has
  /// already run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object. It is cleared before the delete call,
  /// so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed pointer, so the owner stays reachable, and is not finalized,
  /// while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  internal BRepPrim_GWedge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The parent is stored only when cMemoryOwn is false, because an owning wrapper does not depend
  /// on another object's lifetime.
  /// </summary>
  internal BRepPrim_GWedge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper gives native calls a zero handle instead of throwing, so null reaches native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BRepPrim_GWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose, so an undisposed owning wrapper still frees its
  /// native object during collection.
  /// </summary>
  ~BRepPrim_GWedge() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps a concurrent Dispose and finalizer from both reaching the
    // delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed pointer (cMemoryOwn false) is only forgotten here, never deleted.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepPrim_GWedge(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose call skip all work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor passes its arguments to a native constructor, wraps the result as owned, then
  /// rethrows any exception the native side recorded during construction. This form takes the sizes
  /// dx, dy and dz in the frame Axes.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(BribeNo680PINVOKE.new_BRepPrim_GWedge__SWIG_0(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous form with one extra value, ltx, forwarded unchanged.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(BribeNo680PINVOKE.new_BRepPrim_GWedge__SWIG_1(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes explicit min and max values instead of sizes. The ten numbers go to native code in the
  /// order shown, and each has a matching getter below.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(BribeNo680PINVOKE.new_BRepPrim_GWedge__SWIG_2(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper, so the caller's gp_Ax2 is freed independently of this wedge.
  /// </summary>
  public gp.gp_Ax2 Axes() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(BribeNo680PINVOKE.BRepPrim_GWedge_Axes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each of the ten getters reads one stored bound. Unlike the direction-based methods, none of
  /// them checks for a pending native exception.
  /// </summary>
  public double GetXMin() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetXMin(swigCPtr);
    return ret;
  }

  public double GetYMin() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetYMin(swigCPtr);
    return ret;
  }

  public double GetZMin() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetZMin(swigCPtr);
    return ret;
  }

  public double GetZ2Min() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetZ2Min(swigCPtr);
    return ret;
  }

  public double GetX2Min() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetX2Min(swigCPtr);
    return ret;
  }

  public double GetXMax() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetXMax(swigCPtr);
    return ret;
  }

  public double GetYMax() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetYMax(swigCPtr);
    return ret;
  }

  public double GetZMax() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetZMax(swigCPtr);
    return ret;
  }

  public double GetZ2Max() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetZ2Max(swigCPtr);
    return ret;
  }

  public double GetX2Max() {
    double ret = BribeNo680PINVOKE.BRepPrim_GWedge_GetX2Max(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Open and Close act on one direction and return nothing. A native failure surfaces as a
  /// rethrown exception after the call.
  /// </summary>
  public void Open(SWIGTYPE_p_BRepPrim_Direction d1) {
    BribeNo680PINVOKE.BRepPrim_GWedge_Open(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Close(SWIGTYPE_p_BRepPrim_Direction d1) {
    BribeNo680PINVOKE.BRepPrim_GWedge_Close(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every direction-based query checks the pending-exception flag before returning, so a native
  /// failure is reported as an exception rather than as a returned value.
  /// </summary>
  public bool IsInfinite(SWIGTYPE_p_BRepPrim_Direction d1) {
    bool ret = BribeNo680PINVOKE.BRepPrim_GWedge_IsInfinite(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shell wrapper is created with ownership false and this wedge as parent. This is the same
  /// pattern the three-argument constructor above uses for borrowed pointers.
  /// </summary>
  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(BribeNo680PINVOKE.BRepPrim_GWedge_Shell(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Reports a bool for the same direction that Face takes, while Face returns the shape itself.
  /// </summary>
  public bool HasFace(SWIGTYPE_p_BRepPrim_Direction d1) {
    bool ret = BribeNo680PINVOKE.BRepPrim_GWedge_HasFace(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face Face(SWIGTYPE_p_BRepPrim_Direction d1) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(BribeNo680PINVOKE.BRepPrim_GWedge_Face(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pln Plane(SWIGTYPE_p_BRepPrim_Direction d1) {
    // Plane, Line and Point return owning wrappers. The face, wire, edge and vertex wrappers are
    // borrowed and parented to this wedge.
    gp.gp_Pln ret = new gp.gp_Pln(BribeNo680PINVOKE.BRepPrim_GWedge_Plane(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasWire(SWIGTYPE_p_BRepPrim_Direction d1) {
    bool ret = BribeNo680PINVOKE.BRepPrim_GWedge_HasWire(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire(SWIGTYPE_p_BRepPrim_Direction d1) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo680PINVOKE.BRepPrim_GWedge_Wire(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge queries take two directions and vertex queries take three, each passed to native code in
  /// argument order.
  /// </summary>
  public bool HasEdge(SWIGTYPE_p_BRepPrim_Direction d1, SWIGTYPE_p_BRepPrim_Direction d2) {
    bool ret = BribeNo680PINVOKE.BRepPrim_GWedge_HasEdge(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge(SWIGTYPE_p_BRepPrim_Direction d1, SWIGTYPE_p_BRepPrim_Direction d2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(BribeNo680PINVOKE.BRepPrim_GWedge_Edge(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d2)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Lin Line(SWIGTYPE_p_BRepPrim_Direction d1, SWIGTYPE_p_BRepPrim_Direction d2) {
    gp.gp_Lin ret = new gp.gp_Lin(BribeNo680PINVOKE.BRepPrim_GWedge_Line(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasVertex(SWIGTYPE_p_BRepPrim_Direction d1, SWIGTYPE_p_BRepPrim_Direction d2, SWIGTYPE_p_BRepPrim_Direction d3) {
    bool ret = BribeNo680PINVOKE.BRepPrim_GWedge_HasVertex(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d2), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d3));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a borrowed vertex parented to this wedge, while Point below returns an owned gp_Pnt
  /// for the same three directions.
  /// </summary>
  public TopoDS.TopoDS_Vertex Vertex(SWIGTYPE_p_BRepPrim_Direction d1, SWIGTYPE_p_BRepPrim_Direction d2, SWIGTYPE_p_BRepPrim_Direction d3) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.BRepPrim_GWedge_Vertex(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d2), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d3)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt Point(SWIGTYPE_p_BRepPrim_Direction d1, SWIGTYPE_p_BRepPrim_Direction d2, SWIGTYPE_p_BRepPrim_Direction d3) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.BRepPrim_GWedge_Point(swigCPtr, SWIGTYPE_p_BRepPrim_Direction.getCPtr(d1), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d2), SWIGTYPE_p_BRepPrim_Direction.getCPtr(d3)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
