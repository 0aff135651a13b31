/*
 * Wraps a native helper that decides how a single edge is divided into parts. SetFace supplies the
 * face context, Compute analyses an edge, and HasCurve2d, HasCurve3d, Knots2d and Knots3d read the
 * stored results, so they depend on Compute having run first. The split-curve tools can be swapped
 * through the setters and read back through the getters. Each call forwards swigCPtr to
 * BribeNo680PINVOKE.
 */
using System;
using SWIG;
namespace ShapeUpgrade {
public class ShapeUpgrade_EdgeDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_EdgeDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Creates an empty native divider that owns its memory; no face is set until SetFace is called.
  /// </summary>
  public ShapeUpgrade_EdgeDivide() : this(BribeNo680PINVOKE.new_ShapeUpgrade_EdgeDivide(), true) {
  }

  /// <summary>
  /// Resets the native state without passing an object, so no pending-exception check follows.
  /// </summary>
  public void Clear() {
    BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_Clear(swigCPtr);
  }

  public void SetFace(TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so that a subclass can replace the managed call; the returned bool is the native
  /// verdict for E, and the results it stores are read through the Has and Knots methods.
  /// </summary>
  public virtual bool Compute(TopoDS.TopoDS_Edge E) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_Compute(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasCurve2d() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_HasCurve2d(swigCPtr);
    return ret;
  }

  public bool HasCurve3d() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_HasCurve3d(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an opaque owned wrapper around a native handle to a sequence of reals; it offers no
  /// managed accessors for the values, so they can only be passed on to other native calls.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal Knots2d() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_Knots2d(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HSequenceOfReal Knots3d() {
    SWIGTYPE_p_Handle_TColStd_HSequenceOfReal ret = new SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_Knots3d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Tools are passed as transient handles, so the native divider holds a reference to the caller's
  /// tool rather than a copy made on the managed side.
  /// </summary>
  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter wraps the native tool handle in a new owned wrapper on every call.
  /// </summary>
  public virtual ShapeUpgrade_SplitCurve2d GetSplitCurve2dTool() {
    ShapeUpgrade_SplitCurve2d ret = new ShapeUpgrade_SplitCurve2d(BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve2dTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeUpgrade_SplitCurve3d GetSplitCurve3dTool() {
    ShapeUpgrade_SplitCurve3d ret = new ShapeUpgrade_SplitCurve3d(BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_GetSplitCurve3dTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_EdgeDivide DownCast(Standard.Standard_Transient T) {
    // The native cast returns IntPtr.Zero for a mismatched type, and the wrapper built otherwise
    // takes ownership of the pointer.
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_EdgeDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_EdgeDivide(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_EdgeDivide_TypeOf(), true);
    return ret;
  }

}
}
