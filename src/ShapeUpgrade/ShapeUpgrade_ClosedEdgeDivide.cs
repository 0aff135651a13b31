/*
 * Wraps a native closed-edge divider that derives from the edge divider. Compute passes an edge to
 * the native object and returns its bool result, rethrowing any pending native exception.
 * DynamicType, DownCast and TypeOf expose native runtime type information through owning wrappers.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_ClosedEdgeDivide : ShapeUpgrade_EdgeDivide {
  internal ShapeUpgrade_ClosedEdgeDivide(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

protected override void disposeUnused() {
}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

public ShapeUpgrade_ClosedEdgeDivide() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ClosedEdgeDivide(), true) {
}

  /// <summary>
  /// This overrides the base Compute, so calls made through a ShapeUpgrade_EdgeDivide reference
  /// reach this native entry point.
  /// </summary>
  public override bool Compute(TopoDS.TopoDS_Edge anEdge) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedEdgeDivide_Compute(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(anEdge));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedEdgeDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_ClosedEdgeDivide DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast becomes null. The pending check comes after that, so a
    // native error throws instead of returning.
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedEdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_ClosedEdgeDivide ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeUpgrade_ClosedEdgeDivide(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ClosedEdgeDivide_TypeOf(), true);
    return ret;
  }

}
}
