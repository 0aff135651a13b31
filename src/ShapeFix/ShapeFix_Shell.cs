/*
 * Wraps a native shell tool: a shell is supplied through the constructor or Init, Perform is
 * called on it, and Shell, Shape, NbShells, ErrorFaces and Status read back what the native side
 * holds. Every method forwards to the native object in swigCPtr, so input, settings and results
 * live there rather than in managed fields. Most calls check for a pending native error and
 * rethrow it as a managed exception. Shapes and tools that are returned are wrapped as new managed
 * objects that own their native pointers.
 */
namespace ShapeFix {
using System;

public class ShapeFix_Shell : ShapeFix_Root {
  internal ShapeFix_Shell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates an empty native tool owned by this wrapper; a shell can be supplied later through
  /// Init.
  /// </summary>
  public ShapeFix_Shell() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Shell__SWIG_0(), true) {
  }

  /// <summary>
  /// The chained constructor stores the new native pointer first. A native error raised while the
  /// object was built is thrown only afterwards, from this body.
  /// </summary>
  public ShapeFix_Shell(TopoDS.TopoDS_Shell shape) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_Shell__SWIG_1(TopoDS.TopoDS_Shell.getCPtr(shape)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shell shell) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shell_Init(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native pointer of the progress handle is passed, and the bool result comes straight
  /// from the native call.
  /// </summary>
  public bool Perform(SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_Perform__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no progress argument.
  /// </summary>
  public bool Perform() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both flags are passed unchanged. The shorter overloads call separate native entry points that
  /// leave out the trailing flags.
  /// </summary>
  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex, bool NonManifold) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex, NonManifold);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_2(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.ShapeFix_Shell_Shell(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeFix_Shell_Shape(swigCPtr), true);
    return ret;
  }

  public int NbShells() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_NbShells(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Compound ErrorFaces() {
    // The compound is wrapped with ownership, so each call returns a new managed handle even when
    // the native result is the same.
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.BribeNo680PINVOKE.ShapeFix_Shell_ErrorFaces(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    // The face tool is wrapped with ownership in a new ShapeFix_Face, so the caller holds a
    // separate managed handle to it.
    ShapeFix_Face ret = new ShapeFix_Face(SWIG.BribeNo680PINVOKE.ShapeFix_Shell_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    // msgreg is converted through the Standard_Transient pointer helper, so the native side
    // receives its base-type pointer.
    SWIG.BribeNo680PINVOKE.ShapeFix_Shell_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetPrecision(double preci) {
    // This setter and the two tolerance setters below it forward the value unchanged to the native
    // tool.
    SWIG.BribeNo680PINVOKE.ShapeFix_Shell_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shell_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    SWIG.BribeNo680PINVOKE.ShapeFix_Shell_SetMaxTolerance(swigCPtr, maxtol);
  }

  public int FixFaceMode() {
    // Both mode getters return the native int as it is.
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shell_FixFaceMode(swigCPtr);
  }

  public int FixOrientationMode() {
    return SWIG.BribeNo680PINVOKE.ShapeFix_Shell_FixOrientationMode(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Shell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeFix_Shell DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeFix_Shell_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the new wrapper owns the native pointer returned by the
    // cast.
    ShapeFix_Shell ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Shell(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeFix_Shell_TypeOf(), true);
    return ret;
  }

}

}
