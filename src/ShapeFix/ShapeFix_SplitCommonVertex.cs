/*
 * Wraps a native shape-processing object. Init hands it a shape, Perform runs the native step, and
 * Shape returns the native result as a new owning TopoDS_Shape wrapper. Lifetime comes from the
 * ShapeFix_Root base. The wrapper does not check that Init is called before Perform or Shape.
 */
namespace ShapeFix {
using System;

public class ShapeFix_SplitCommonVertex : ShapeFix_Root {
  internal ShapeFix_SplitCommonVertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_SplitCommonVertex() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_SplitCommonVertex(), true) {
  }

  /// <summary>
  /// Declared with new, so a call through a ShapeFix_Root reference reaches the base Init and not
  /// this entry point.
  /// </summary>
  public new void Init(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.ShapeFix_SplitCommonVertex_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Init, this runs with no pending-exception check.
  /// </summary>
  public new void Perform() {
    SWIG.BribeNo680PINVOKE.ShapeFix_SplitCommonVertex_Perform(swigCPtr);
  }

  public new TopoDS.TopoDS_Shape Shape() {
    // Each call builds a new wrapper with ownership true, so the caller's object is responsible
    // for the native handle it receives.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeFix_SplitCommonVertex_Shape(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_SplitCommonVertex_DynamicType(swigCPtr), true);
    return ret;
  }

  public static new ShapeFix_SplitCommonVertex DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeFix_SplitCommonVertex_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; otherwise the result is a new owning
    // wrapper.
    ShapeFix_SplitCommonVertex ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_SplitCommonVertex(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_SplitCommonVertex_TypeOf(), true);
    return ret;
  }

}

}
