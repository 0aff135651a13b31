/*
 * Wraps a native oriented open shell, which derives from StepShape_OpenShell and pairs another
 * StepShape_OpenShell with a bool orientation. Init sets either a name and a face array, or a
 * name, the referenced open shell and the orientation. SetOpenShellElement and SetOrientation
 * change those values later, and OpenShellElement and Orientation read them. The inherited face
 * members are overridden, so calls made through a StepShape_OpenShell reference still reach the
 * entry points named for this class. DownCast and TypeOf support runtime type checks starting from
 * a Standard_Transient.
 */
using System;
using SWIG;

namespace StepShape {
public class StepShape_OrientedOpenShell : StepShape_OpenShell {
  internal StepShape_OrientedOpenShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_OrientedOpenShell() : this(BribeNo680PINVOKE.new_StepShape_OrientedOpenShell(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
    BribeNo680PINVOKE.StepShape_OrientedOpenShell_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aOpenShellElement goes through Standard_Transient's pointer accessor, so null is passed as a
  /// zero handle; a pending native exception is rethrown afterwards.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepShape_OpenShell aOpenShellElement, bool aOrientation) {
    BribeNo680PINVOKE.StepShape_OrientedOpenShell_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOpenShellElement), aOrientation);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOpenShellElement(StepShape_OpenShell aOpenShellElement) {
    BribeNo680PINVOKE.StepShape_OrientedOpenShell_SetOpenShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aOpenShellElement));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_OpenShell OpenShellElement() {
    // The result is always wrapped as a plain StepShape_OpenShell; pass it to a DownCast to get a
    // more derived wrapper.
    StepShape_OpenShell ret = new StepShape_OpenShell(BribeNo680PINVOKE.StepShape_OrientedOpenShell_OpenShellElement(swigCPtr), true);
    return ret;
  }

  public void SetOrientation(bool aOrientation) {
    BribeNo680PINVOKE.StepShape_OrientedOpenShell_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool ret = BribeNo680PINVOKE.StepShape_OrientedOpenShell_Orientation(swigCPtr);
    return ret;
  }

  public override void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
    BribeNo680PINVOKE.StepShape_OrientedOpenShell_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native array pointer, so repeated calls give
  /// distinct C# objects.
  /// </summary>
  public override StepShape_HArray1OfFace CfsFaces() {
    StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(BribeNo680PINVOKE.StepShape_OrientedOpenShell_CfsFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num goes to the native side unchanged; NbCfsFaces gives the count to stay within.
  /// </summary>
  public override StepShape_Face CfsFacesValue(int num) {
    StepShape_Face ret = new StepShape_Face(BribeNo680PINVOKE.StepShape_OrientedOpenShell_CfsFacesValue(swigCPtr, num), true);
    return ret;
  }

  public override int NbCfsFaces() {
    int ret = BribeNo680PINVOKE.StepShape_OrientedOpenShell_NbCfsFaces(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_OrientedOpenShell_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepShape_OrientedOpenShell DownCast(Standard.Standard_Transient T) {
    // A zero pointer yields null instead of a wrapper; otherwise the new wrapper owns its
    // reference.
    IntPtr cPtr = BribeNo680PINVOKE.StepShape_OrientedOpenShell_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepShape_OrientedOpenShell ret = (cPtr == IntPtr.Zero) ? null : new StepShape_OrientedOpenShell(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepShape_OrientedOpenShell_TypeOf(), true);
    return ret;
  }

}

}
