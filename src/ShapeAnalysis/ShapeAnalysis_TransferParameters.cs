/*
 * Wraps a native parameter-transfer tool that works on an edge and a face. Init and the
 * two-argument constructor pass the same edge and face pair to the native side. Perform then maps
 * either one double or a whole sequence handle, with the To2d flag passed through unchanged, and
 * SetMaxTolerance sends a limit. TransferRange and IsSameRange act on the same native instance,
 * and ShapeFix_ComposeShell can hold one of these tools through SetTransferParamTool.
 */
using System;
using SWIG;

namespace ShapeAnalysis {
public class ShapeAnalysis_TransferParameters : MMgt.MMgt_TShared {
  internal ShapeAnalysis_TransferParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
    
  }

  public ShapeAnalysis_TransferParameters() : this(BribeNo680PINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs in the body, after the native object has already been created
  /// and wrapped.
  /// </summary>
  public ShapeAnalysis_TransferParameters(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(BribeNo680PINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds this tool to a new edge and face on the native side and rethrows any exception the
  /// native call recorded.
  /// </summary>
  public virtual void Init(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_Init(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxTolerance(double maxtol) {
    BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <summary>
  /// Params goes in by pointer, and the sequence handle the native side produces comes back in a
  /// new owning wrapper.
  /// </summary>
  public virtual SWIGTYPE_p_Handle_TColStd_HSequenceOfReal Perform(SWIGTYPE_p_Handle_TColStd_HSequenceOfReal Params, bool To2d) {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TColStd_HSequenceOfReal.getCPtr(Params), To2d), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Scalar form of Perform: the mapped value comes back directly as a double, and no wrapper
  /// object is made.
  /// </summary>
  public virtual double Perform(double Param, bool To2d) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_1(swigCPtr, Param, To2d);
    return ret;
  }

  /// <summary>
  /// The ref variable itself is never reassigned here; any change reaches the caller only through
  /// the native edge it points to.
  /// </summary>
  public virtual void TransferRange(ref TopoDS.TopoDS_Edge newEdge, double prevPar, double currPar, bool To2d) {
    BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_TransferRange(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(newEdge), prevPar, currPar, To2d);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSameRange() {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_IsSameRange(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeAnalysis_TransferParameters DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; a match is wrapped as owning.
    ShapeAnalysis_TransferParameters ret = (cPtr == IntPtr.Zero) ? null : new ShapeAnalysis_TransferParameters(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeAnalysis_TransferParameters_TypeOf(), true);
    return ret;
  }

}
}
