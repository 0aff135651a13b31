/*
 * Wraps a native tool, derived from ShapeUpgrade_Tool, that is given an edge and a face through
 * Init. Its Approx method works on a 3D curve, two 2D curves and a parameter range. Split tools
 * for 3D and 2D curves can be set on it, and Status reports whether a ShapeExtend_Status flag is
 * set. The base class holds the handle and manages ownership and disposal; DownCast and TypeOf
 * expose the native runtime type.
 */
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_FixSmallCurves : ShapeUpgrade_Tool {
  internal ShapeUpgrade_FixSmallCurves(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// This override is empty because the class declares no managed state of its own beyond what the
  /// base class holds.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_FixSmallCurves() : this(BribeNo680PINVOKE.new_ShapeUpgrade_FixSmallCurves(), true) {
  }

  public void Init(TopoDS.TopoDS_Edge theEdge, TopoDS.TopoDS_Face theFace) {
    BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_Init(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge), TopoDS.TopoDS_Face.getCPtr(theFace));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are passed by reference, so values written by the native call are visible to
  /// the caller afterward. Each curve handle comes from Standard_Transient.getCPtr, so a null curve
  /// is passed as a null pointer.
  /// </summary>
  public virtual bool Approx(Geom.Geom_Curve Curve3d, Geom2d.Geom2d_Curve Curve2d, Geom2d.Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_Approx(swigCPtr, Standard.Standard_Transient.getCPtr(Curve3d), Standard.Standard_Transient.getCPtr(Curve2d), Standard.Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value, and no pending-exception check follows the call.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_Status(swigCPtr, (int)status);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast becomes null. Otherwise the caller gets a new wrapper that
  /// owns its handle.
  /// </summary>
  public static ShapeUpgrade_FixSmallCurves DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_FixSmallCurves ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_FixSmallCurves(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_FixSmallCurves_TypeOf(), true);
    return ret;
  }

}

}
