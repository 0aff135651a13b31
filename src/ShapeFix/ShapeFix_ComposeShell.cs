/*
 * Wraps a native fixer. Init gives it a composite surface grid, a location, a face and a
 * precision, Perform runs it, and Result and Status expose the outcome. It inherits the shared
 * precision, tolerance, context and message settings of ShapeFix_Root. SetTransferParamTool and
 * GetTransferParamTool exchange a ShapeAnalysis_TransferParameters instance with the native side.
 */
using System;
using SWIG;

namespace ShapeFix {
public class ShapeFix_ComposeShell : ShapeFix_Root {
  internal ShapeFix_ComposeShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
    
  }

  public ShapeFix_ComposeShell() : this(BribeNo680PINVOKE.new_ShapeFix_ComposeShell(), true) {
  }

  public void Init(ShapeExtend.ShapeExtend_CompositeSurface Grid, TopLoc.TopLoc_Location L, TopoDS.TopoDS_Face Face, double Prec) {
    // Grid goes in through its Standard_Transient base pointer, and a pending native exception is
    // rethrown after the call.
    BribeNo680PINVOKE.ShapeFix_ComposeShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(Grid), TopLoc.TopLoc_Location.getCPtr(L), TopoDS.TopoDS_Face.getCPtr(Face), Prec);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ClosedMode() {
    return BribeNo680PINVOKE.ShapeFix_ComposeShell_ClosedMode(swigCPtr);
  }

  public virtual bool Perform() {
    // Returns the native boolean unchanged; individual outcomes are read afterwards with Status.
    bool ret = BribeNo680PINVOKE.ShapeFix_ComposeShell_Perform(swigCPtr);
    return ret;
  }

  public void SplitEdges() {
    BribeNo680PINVOKE.ShapeFix_ComposeShell_SplitEdges(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Result() {
    // Unlike the other getters here, the shape wrapper is made non-owning and is given this fixer
    // as its parent. In the pattern shown for ShapeConstruct_CompBezierCurvesToBSplineCurve, such
    // a parent reference keeps the owner reachable.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_ComposeShell_Result(swigCPtr), false,this);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // Returns the native answer for one status value, which crosses as an int.
    bool ret = BribeNo680PINVOKE.ShapeFix_ComposeShell_Status(swigCPtr, (int)status);
    return ret;
  }

  public void SetTransferParamTool(ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
    BribeNo680PINVOKE.ShapeFix_ComposeShell_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
    // Each call wraps the returned pointer in a new owning ShapeAnalysis_TransferParameters.
    ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new ShapeAnalysis.ShapeAnalysis_TransferParameters(BribeNo680PINVOKE.ShapeFix_ComposeShell_GetTransferParamTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_ComposeShell_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeFix_ComposeShell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeFix_ComposeShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeFix_ComposeShell ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_ComposeShell(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_ComposeShell_TypeOf(), true);
    return ret;
  }

}
}
