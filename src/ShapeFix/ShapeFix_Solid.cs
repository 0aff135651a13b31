/*
 * Wraps a native solid-fixing tool. Each member forwards to a BribeNo680PINVOKE entry point with
 * this object's native pointer, and any result comes back as a newly created wrapper. A typical
 * path is to construct the tool with a solid (or construct it empty and call Init), run Perform,
 * then read Status, Solid or Shape. Calls that pass object arguments check SWIGPendingException
 * afterwards, so a native failure resurfaces as a managed exception. Calls that pass only numbers
 * or nothing skip that check.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Solid : ShapeFix_Root {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// it.
  /// </summary>
  internal ShapeFix_Solid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Both public constructors pass true, so the new wrapper owns the native object it creates.
  /// </summary>
  public ShapeFix_Solid() : this(BribeNo680PINVOKE.new_ShapeFix_Solid__SWIG_0(), true) {
  }

  public ShapeFix_Solid(TopoDS.TopoDS_Solid solid) : this(BribeNo680PINVOKE.new_ShapeFix_Solid__SWIG_1(TopoDS.TopoDS_Solid.getCPtr(solid)), true) {
    // By the time this check throws, the native object already exists and this wrapper owns it.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(TopoDS.TopoDS_Solid solid) {
    BribeNo680PINVOKE.ShapeFix_Solid_Init(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(solid));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress argument crosses to native code as an opaque handle pointer, and the native bool
  /// is returned unchanged.
  /// </summary>
  public virtual bool Perform(SWIGTYPE_p_Handle_Message_ProgressIndicator theProgress) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Solid_Perform__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_Message_ProgressIndicator.getCPtr(theProgress));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload that takes a progress handle, this one has no pending-exception check.
  /// </summary>
  public virtual bool Perform() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Solid_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Solid SolidFromShell(TopoDS.TopoDS_Shell shell) {
    // The returned solid wrapper is created with the ownership flag set before the
    // pending-exception check runs.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(BribeNo680PINVOKE.ShapeFix_Solid_SolidFromShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum crosses to native code as its int value, so the meaning of each member depends on
    // native numbering.
    bool ret = BribeNo680PINVOKE.ShapeFix_Solid_Status(swigCPtr, (int)status);
    return ret;
  }

  public TopoDS.TopoDS_Shape Solid() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_Solid_Solid(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(BribeNo680PINVOKE.ShapeFix_Solid_FixShellTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The registrator is passed by its Standard_Transient pointer.
  /// </summary>
  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    BribeNo680PINVOKE.ShapeFix_Solid_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This override, like the two tolerance setters below, routes a call made through a
  /// ShapeFix_Root reference to the solid-specific native setter; none of the three checks for
  /// pending exceptions.
  /// </summary>
  public override void SetPrecision(double preci) {
    BribeNo680PINVOKE.ShapeFix_Solid_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    BribeNo680PINVOKE.ShapeFix_Solid_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    BribeNo680PINVOKE.ShapeFix_Solid_SetMaxTolerance(swigCPtr, maxtol);
  }

  public int FixShellMode() {
    return BribeNo680PINVOKE.ShapeFix_Solid_FixShellMode(swigCPtr);
  }

  public bool CreateOpenSolidMode() {
    return BribeNo680PINVOKE.ShapeFix_Solid_CreateOpenSolidMode(swigCPtr);
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_Solid_Shape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper, with the ownership flag set, around the native type
  /// descriptor.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Solid_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeFix_Solid DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeFix_Solid_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper.
    ShapeFix_Solid ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Solid(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Solid_TypeOf(), true);
    return ret;
  }
}
}
