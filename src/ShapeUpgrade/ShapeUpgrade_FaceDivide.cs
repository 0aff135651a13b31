/*
 * Forwards face-division operations to a native tool object. A face is supplied through the
 * constructor or Init, options and helper tools are set, Perform runs the native work, and Result
 * and Status read the outcome. The surface-splitting and wire-division tools can be replaced with
 * the Set* methods and read back with the Get* methods, each getter returning a new owning
 * wrapper. Perform, SplitSurface, SplitCurves and both getters are virtual, so a C# subclass can
 * override them.
 */
using System;

namespace ShapeUpgrade {
public class ShapeUpgrade_FaceDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_FaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeUpgrade_FaceDivide() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_FaceDivide__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the face's native pointer to the native constructor and rethrows a pending native
  /// exception, as Init does.
  /// </summary>
  public ShapeUpgrade_FaceDivide(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_FaceDivide__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_Init(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurfaceSegmentMode(bool Segment) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_SetSurfaceSegmentMode(swigCPtr, Segment);
  }

  /// <summary>
  /// Returns the native call's result directly. Calling it through a base-class reference on a
  /// ShapeUpgrade_FaceDivideArea reaches that class's override by ordinary C# virtual dispatch.
  /// </summary>
  public virtual bool Perform() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_Perform(swigCPtr);
    return ret;
  }

  public virtual bool SplitSurface() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_SplitSurface(swigCPtr);
    return ret;
  }

  public virtual bool SplitCurves() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_SplitCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike ShapeProcess_ShapeContext.Result, this wraps the returned shape with ownership true.
  /// </summary>
  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_Result(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The status enum is sent as its int value, and the bool is whatever the native side reports for
  /// that status.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Both setters pass the tool as a transient handle pointer and rethrow any pending native
  /// exception.
  /// </summary>
  public void SetSplitSurfaceTool(ShapeUpgrade_SplitSurface splitSurfaceTool) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_SetSplitSurfaceTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitSurfaceTool));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWireDivideTool(ShapeUpgrade_WireDivide wireDivideTool) {
    SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_SetWireDivideTool(swigCPtr, Standard.Standard_Transient.getCPtr(wireDivideTool));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls give two distinct C# objects even if the
  /// native side returns the same tool.
  /// </summary>
  public virtual ShapeUpgrade_SplitSurface GetSplitSurfaceTool() {
    ShapeUpgrade_SplitSurface ret = new ShapeUpgrade_SplitSurface(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_GetSplitSurfaceTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeUpgrade_WireDivide GetWireDivideTool() {
    ShapeUpgrade_WireDivide ret = new ShapeUpgrade_WireDivide(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_GetWireDivideTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeUpgrade_FaceDivide DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeUpgrade_FaceDivide ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_FaceDivide(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeUpgrade_FaceDivide_TypeOf(), true);
    return ret;
  }

}

}
