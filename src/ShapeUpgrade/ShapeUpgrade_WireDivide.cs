/*
 * Wraps a native tool that divides the edges of a wire, using as context either a face or a bare
 * surface, optionally with a location. Init, Load, SetFace and SetSurface load the wire and its
 * context. The Set...Tool methods replace the split, edge-divide, parameter-transfer and
 * small-curve helpers. Perform runs the native operation, and Wire and Status read its outcome.
 * Wire returns a borrowed wrapper tied to this object, while the Get methods return owning
 * wrappers. Each setter that takes a handle checks for a pending native exception after the call.
 */
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_WireDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_WireDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_WireDivide() : this(BribeNo680PINVOKE.new_ShapeUpgrade_WireDivide(), true) {
  }

  /// <summary>
  /// Both Init overloads set the wire together with its context. This one takes the context from a
  /// face; the next takes it from a surface handle.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Wire W, Geom.Geom_Surface S) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), Standard.Standard_Transient.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Load overloads pass either a whole wire or a single edge. Neither takes a face or surface;
  /// those are passed through Init, SetFace or SetSurface.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire W) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(TopoDS.TopoDS_Edge E) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFace(TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface S) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload also passes a TopLoc_Location along with the surface.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perform takes no arguments, and its outcome is read back through Wire and Status. No
  /// pending-exception check follows the call.
  /// </summary>
  public virtual void Perform() {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Wire Wire() {
    // The wire wrapper does not own its native object and keeps this tool as its parent, so the
    // tool stays alive while the wire wrapper is reachable.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Wire(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The flag is passed as an int, and the method returns the native answer for that flag.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_WireDivide_Status(swigCPtr, (int)status);
    return ret;
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransferParamTool(ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeDivideTool(ShapeUpgrade_EdgeDivide edgeDivideTool) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetEdgeDivideTool(swigCPtr, Standard.Standard_Transient.getCPtr(edgeDivideTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ShapeUpgrade_EdgeDivide GetEdgeDivideTool() {
    // Unlike Wire, the returned tool wrapper owns its handle and is released through its own
    // Dispose.
    ShapeUpgrade_EdgeDivide ret = new ShapeUpgrade_EdgeDivide(BribeNo680PINVOKE.ShapeUpgrade_WireDivide_GetEdgeDivideTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
    ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new ShapeAnalysis.ShapeAnalysis_TransferParameters(BribeNo680PINVOKE.ShapeUpgrade_WireDivide_GetTransferParamTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// EdgeMode is forwarded as a raw int, with no range check on the managed side.
  /// </summary>
  public void SetEdgeMode(int EdgeMode) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetEdgeMode(swigCPtr, EdgeMode);
  }

  public void SetFixSmallCurveTool(ShapeUpgrade_FixSmallCurves FixSmallCurvesTool) {
    BribeNo680PINVOKE.ShapeUpgrade_WireDivide_SetFixSmallCurveTool(swigCPtr, Standard.Standard_Transient.getCPtr(FixSmallCurvesTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeUpgrade_FixSmallCurves GetFixSmallCurveTool() {
    // The returned wrapper owns its handle, like the other Get methods.
    ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade_FixSmallCurves(BribeNo680PINVOKE.ShapeUpgrade_WireDivide_GetFixSmallCurveTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_WireDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast becomes null. Otherwise the caller gets a new wrapper that
  /// owns its handle.
  /// </summary>
  public static ShapeUpgrade_WireDivide DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_WireDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_WireDivide ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_WireDivide(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_WireDivide_TypeOf(), true);
    return ret;
  }

}

}
