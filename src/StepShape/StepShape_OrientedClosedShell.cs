/*
 * Wraps a native StepShape_OrientedClosedShell, a StepShape_ClosedShell that also carries a closed
 * shell element and an orientation flag. Each method passes the inherited swigCPtr to a
 * BribeNo680PINVOKE function named after it; the face-list members override the ClosedShell
 * versions so calls through a base-typed reference reach this type's native functions. Methods
 * that send a handle argument check for and rethrow a pending native exception.
 */
namespace StepShape {
using System;
using Standard;
using SWIG;

public class StepShape_OrientedClosedShell : StepShape_ClosedShell {
  internal StepShape_OrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {checkTransientInheritance();}
  public StepShape_OrientedClosedShell() : this(BribeNo680PINVOKE.new_StepShape_OrientedClosedShell(), true) {
  }

  /// <summary>
  /// Two-argument form overriding the ClosedShell Init; a null aCfsFaces becomes a zero pointer via
  /// Standard_Transient.getCPtr.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    BribeNo680PINVOKE.StepShape_OrientedClosedShell_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes name, element and orientation in a single native call; it is virtual so subclasses can
  /// replace it.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_ClosedShell aClosedShellElement, bool aOrientation) {
    BribeNo680PINVOKE.StepShape_OrientedClosedShell_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aClosedShellElement), aOrientation);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetClosedShellElement(StepShape_ClosedShell aClosedShellElement) {
    BribeNo680PINVOKE.StepShape_OrientedClosedShell_SetClosedShellElement(swigCPtr, Standard_Transient.getCPtr(aClosedShellElement));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_ClosedShell ClosedShellElement() {
    // The result is always wrapped as a plain StepShape_ClosedShell with ownership set, regardless
    // of the native object's actual type.
    StepShape_ClosedShell ret = new StepShape_ClosedShell(BribeNo680PINVOKE.StepShape_OrientedClosedShell_ClosedShellElement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the setters that take handles, this call is not followed by a pending-exception check.
  /// </summary>
  public void SetOrientation(bool aOrientation) {
    BribeNo680PINVOKE.StepShape_OrientedClosedShell_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool ret = BribeNo680PINVOKE.StepShape_OrientedClosedShell_Orientation(swigCPtr);
    return ret;
  }

  public override void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    BribeNo680PINVOKE.StepShape_OrientedClosedShell_SetCfsFaces(swigCPtr, Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override StepShape_HArray1OfFace CfsFaces() {
    StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(BribeNo680PINVOKE.StepShape_OrientedClosedShell_CfsFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is forwarded without a managed bounds check against NbCfsFaces.
  /// </summary>
  public override StepShape_Face CfsFacesValue(int num) {
    StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_OrientedClosedShell_CfsFacesValue(swigCPtr, num), true);
    return ret;
  }

  public override int NbCfsFaces() {
    int ret = BribeNo680PINVOKE.StepShape_OrientedClosedShell_NbCfsFaces(swigCPtr);
    return ret;
  }

  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepShape_OrientedClosedShell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_OrientedClosedShell DownCast(Standard_Transient T) {
    // The wrapper is created before the pending-exception check, so a rethrown exception discards
    // it.
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_OrientedClosedShell_DownCast(Standard_Transient.getCPtr(T));
    StepShape_OrientedClosedShell ret = (cPtr == IntPtr.Zero) ? null : new StepShape_OrientedClosedShell(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, unlike DynamicType, which queries the object behind swigCPtr.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepShape_OrientedClosedShell_TypeOf(), true);
    return ret;
  }

}

}
