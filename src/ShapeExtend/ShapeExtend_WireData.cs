/*
 * Wraps a native ordered collection of edges, kept behind the handle inherited from MMgt_TShared.
 * An instance is filled by a constructor or by Init, from a TopoDS_Wire or from another instance.
 * It is edited through integer positions by Add, AddOriented, Set, Remove, Reverse, SetLast and
 * SetDegeneratedLast, and read by NbEdges, Edge, Index and IsSeam. Wire or WireAPIMake turn it
 * back into a wire. Only calls that pass a wrapped object check SWIGPendingException afterwards;
 * every call without one returns with no such check.
 */
using System;
using MMgt;
using SWIG;
using Standard;
using TopoDS;
using TopTools;

namespace ShapeExtend {
public class ShapeExtend_WireData : MMgt_TShared {
  /// <summary>
  /// Takes an existing native pointer; ownership and release are handled by the MMgt_TShared base.
  /// </summary>
  internal ShapeExtend_WireData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no release step of its own to the base disposal.
  /// </summary>
  override protected void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native instance from no input, owned by this wrapper.
  /// </summary>
  public ShapeExtend_WireData() : this(BribeNo680PINVOKE.new_ShapeExtend_WireData__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is created and wrapped through this(...) before the body runs, so the
  /// pending-error check can only throw after construction; chained and theManifoldMode pass
  /// straight through.
  /// </summary>
  public ShapeExtend_WireData(TopoDS_Wire wire, bool chained, bool theManifoldMode) : this(BribeNo680PINVOKE.new_ShapeExtend_WireData__SWIG_1(TopoDS_Wire.getCPtr(wire), chained, theManifoldMode), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads call their own entry points and set no value here for the omitted flags.
  /// </summary>
  public ShapeExtend_WireData(TopoDS_Wire wire, bool chained) : this(BribeNo680PINVOKE.new_ShapeExtend_WireData__SWIG_2(TopoDS_Wire.getCPtr(wire), chained), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend_WireData(TopoDS_Wire wire) : this(BribeNo680PINVOKE.new_ShapeExtend_WireData__SWIG_3(TopoDS_Wire.getCPtr(wire)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other instance's handle through Standard_Transient.getCPtr and returns nothing,
  /// unlike the wire overloads, which return the native boolean result.
  /// </summary>
  public void Init(ShapeExtend_WireData other) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Init__SWIG_0(swigCPtr, Standard_Transient.getCPtr(other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(TopoDS_Wire wire, bool chained, bool theManifoldMode) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_WireData_Init__SWIG_1(swigCPtr, TopoDS_Wire.getCPtr(wire), chained, theManifoldMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(TopoDS_Wire wire, bool chained) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_WireData_Init__SWIG_2(swigCPtr, TopoDS_Wire.getCPtr(wire), chained);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(TopoDS_Wire wire) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_WireData_Init__SWIG_3(swigCPtr, TopoDS_Wire.getCPtr(wire));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    BribeNo680PINVOKE.ShapeExtend_WireData_Clear(swigCPtr);
  }

  /// <summary>
  /// enforce is passed through; the parameterless overload uses a separate entry point.
  /// </summary>
  public void ComputeSeams(bool enforce) {
    BribeNo680PINVOKE.ShapeExtend_WireData_ComputeSeams__SWIG_0(swigCPtr, enforce);
  }

  public void ComputeSeams() {
    BribeNo680PINVOKE.ShapeExtend_WireData_ComputeSeams__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// num goes to the native side as is; no range check against NbEdges is done here.
  /// </summary>
  public void SetLast(int num) {
    BribeNo680PINVOKE.ShapeExtend_WireData_SetLast(swigCPtr, num);
  }

  public void SetDegeneratedLast() {
    BribeNo680PINVOKE.ShapeExtend_WireData_SetDegeneratedLast(swigCPtr);
  }

  /// <summary>
  /// The Add overloads differ by what is added (edge, wire, another instance or a general shape)
  /// and by whether atnum is given; each maps to its own numbered entry point.
  /// </summary>
  public void Add(TopoDS_Edge edge, int atnum) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(edge), atnum);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Edge edge) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_1(swigCPtr, TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Wire wire, int atnum) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_2(swigCPtr, TopoDS_Wire.getCPtr(wire), atnum);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Wire wire) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_3(swigCPtr, TopoDS_Wire.getCPtr(wire));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ShapeExtend_WireData wire, int atnum) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_4(swigCPtr, Standard_Transient.getCPtr(wire), atnum);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ShapeExtend_WireData wire) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_5(swigCPtr, Standard_Transient.getCPtr(wire));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Shape shape, int atnum) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_6(swigCPtr, TopoDS_Shape.getCPtr(shape), atnum);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS_Shape shape) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Add__SWIG_7(swigCPtr, TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mode is an integer passed through unchanged; it is not interpreted on the managed side.
  /// </summary>
  public void AddOriented(TopoDS_Edge edge, int mode) {
    BribeNo680PINVOKE.ShapeExtend_WireData_AddOriented__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(edge), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOriented(TopoDS_Wire wire, int mode) {
    BribeNo680PINVOKE.ShapeExtend_WireData_AddOriented__SWIG_1(swigCPtr, TopoDS_Wire.getCPtr(wire), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOriented(TopoDS_Shape shape, int mode) {
    BribeNo680PINVOKE.ShapeExtend_WireData_AddOriented__SWIG_2(swigCPtr, TopoDS_Shape.getCPtr(shape), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove with and without num call separate entry points, and neither checks for a pending
  /// error.
  /// </summary>
  public void Remove(int num) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Remove__SWIG_0(swigCPtr, num);
  }

  public void Remove() {
    BribeNo680PINVOKE.ShapeExtend_WireData_Remove__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Set with and without num use separate entry points, and both run the pending-error check
  /// because they pass an edge.
  /// </summary>
  public void Set(TopoDS_Edge edge, int num) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Set__SWIG_0(swigCPtr, TopoDS_Edge.getCPtr(edge), num);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(TopoDS_Edge edge) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Set__SWIG_1(swigCPtr, TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    BribeNo680PINVOKE.ShapeExtend_WireData_Reverse__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Passes the face handle and checks for errors, whereas the parameterless Reverse does not.
  /// </summary>
  public void Reverse(TopoDS_Face face) {
    BribeNo680PINVOKE.ShapeExtend_WireData_Reverse__SWIG_1(swigCPtr, TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEdges() {
    int ret = BribeNo680PINVOKE.ShapeExtend_WireData_NbEdges(swigCPtr);
    return ret;
  }

  public int NbNonManifoldEdges() {
    int ret = BribeNo680PINVOKE.ShapeExtend_WireData_NbNonManifoldEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result anew with ownership true, so repeated calls with the same
  /// num yield distinct managed objects.
  /// </summary>
  public TopoDS_Edge NonmanifoldEdge(int num) {
    TopoDS_Edge ret = new TopoDS_Edge(BribeNo680PINVOKE.ShapeExtend_WireData_NonmanifoldEdge(swigCPtr, num), true);
    return ret;
  }

  public TopTools_HSequenceOfShape NonmanifoldEdges() {
    TopTools_HSequenceOfShape ret = new TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeExtend_WireData_NonmanifoldEdges(swigCPtr), true);
    return ret;
  }

  public bool ManifoldMode() {
    return BribeNo680PINVOKE.ShapeExtend_WireData_ManifoldMode(swigCPtr);
  }

  /// <summary>
  /// num is passed unchecked, and the edge is wrapped anew on each call.
  /// </summary>
  public TopoDS_Edge Edge(int num) {
    TopoDS_Edge ret = new TopoDS_Edge(BribeNo680PINVOKE.ShapeExtend_WireData_Edge(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Returns the native integer unchanged, once the pending-error check has passed.
  /// </summary>
  public int Index(TopoDS_Edge edge) {
    int ret = BribeNo680PINVOKE.ShapeExtend_WireData_Index(swigCPtr, TopoDS_Edge.getCPtr(edge));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSeam(int num) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_WireData_IsSeam(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Wire and WireAPIMake call different entry points, and each returns a new owned TopoDS_Wire
  /// wrapper.
  /// </summary>
  public TopoDS_Wire Wire() {
    TopoDS_Wire ret = new TopoDS_Wire(BribeNo680PINVOKE.ShapeExtend_WireData_Wire(swigCPtr), true);
    return ret;
  }

  public TopoDS_Wire WireAPIMake() {
    TopoDS_Wire ret = new TopoDS_Wire(BribeNo680PINVOKE.ShapeExtend_WireData_WireAPIMake(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overrides the base to report the native object's dynamic type, wrapped in a new owned
  /// Standard_Type.
  /// </summary>
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.ShapeExtend_WireData_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeExtend_WireData DownCast(Standard_Transient T) {
    // Only a nonzero pointer is wrapped, with ownership true; the pending-error check runs
    // afterwards, so an error still throws even when a wrapper was built.
    IntPtr cPtr = BribeNo680PINVOKE.ShapeExtend_WireData_DownCast(Standard_Transient.getCPtr(T));
    ShapeExtend_WireData ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_WireData(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; the returned type is wrapped with ownership true.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.ShapeExtend_WireData_TypeOf(), true);
    return ret;
  }

}

}
