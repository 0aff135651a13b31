/*
 * Wraps a native shape-fixing object behind a managed handle. Each method passes swigCPtr and its
 * arguments to a matching BribeNo680PINVOKE entry point and returns the native result, and any
 * returned pointer is wrapped in a new managed object. A shape reaches the native object through
 * the shape-taking constructor or Init. Perform runs on the native object, and Shape, Status and
 * the mode getters read values back. Tool accessors expose native sub-fixers for solids, shells,
 * faces, wires and edges as separate wrappers. Calls that check SWIGPendingException rethrow
 * whatever exception the native layer left pending.
 */
using System;

namespace ShapeFix {
public class ShapeFix_Shape : ShapeFix_Root {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether this wrapper is responsible
  /// for releasing it. Every public constructor and every returned wrapper in this class passes
  /// true.
  /// </summary>
  internal ShapeFix_Shape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public ShapeFix_Shape() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Shape__SWIG_0(), true) {
}

  /// <summary>
  /// Creates the native fixer already loaded with shape. The pending-exception check runs after
  /// construction, so a native failure is thrown from the constructor rather than left for a later
  /// call.
  /// </summary>
  public ShapeFix_Shape(TopoDS.TopoDS_Shape shape) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Shape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload checks for a pending native exception before returning, while the parameterless
  /// overload below returns the native result without that check.
  /// </summary>
  public bool Perform(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shape_Perform__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shape_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the pointer the native side returns, so two calls
  /// yield two distinct managed objects.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same pattern as Shape: every tool accessor here wraps the returned native pointer in a fresh
  /// owning wrapper of the matching fixer type.
  /// </summary>
  public ShapeFix_Solid FixSolidTool() {
    ShapeFix_Solid ret = new ShapeFix_Solid(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixSolidTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixShellTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixWireTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Edge FixEdgeTool() {
    ShapeFix_Edge ret = new ShapeFix_Edge(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixEdgeTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is passed as its int value, so ShapeExtend_Status and the native enum must keep the
  /// same numbering.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shape_Status(swigCPtr, (int)status);
    return ret;
  }

  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shape_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is forwarded unchanged, with no range check on the managed side. The same holds for
  /// the two tolerance setters below.
  /// </summary>
  public override void SetPrecision(double preci) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shape_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shape_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shape_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <summary>
  /// The mode getters return the native integer as is, without mapping it to an enum or a bool.
  /// </summary>
  public int FixSolidMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixSolidMode(swigCPtr);
  }

  public int FixFreeShellMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixFreeShellMode(swigCPtr);
  }

  public int FixFreeFaceMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixFreeFaceMode(swigCPtr);
  }

  public int FixFreeWireMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixFreeWireMode(swigCPtr);
  }

  public int FixSameParameterMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixSameParameterMode(swigCPtr);
  }

  public int FixVertexPositionMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shape_FixVertexPositionMode(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer, and an owning wrapper otherwise. The
  /// pending check runs after wrapping, so a native error still throws even when a wrapper was
  /// built.
  /// </summary>
  public static ShapeFix_Shape DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeFix_Shape_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeFix_Shape ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeFix_Shape(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Shape_TypeOf(), true);
    return ret;
  }

}
}
