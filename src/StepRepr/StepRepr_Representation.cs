namespace StepRepr {
using System;
using SWIG;

/// <summary>
/// Fronts a native record holding a name, an array of items and a context. Init sets all three in
/// one native call, each Set method replaces one of them, and each getter wraps whatever pointer
/// the native side returns. Arguments become raw pointers through getCPtr, which maps null wrappers
/// to zero pointers. After every setter and Init, any pending native exception is rethrown before
/// returning.
/// </summary>
public class StepRepr_Representation : MMgt.MMgt_TShared {
  internal StepRepr_Representation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepRepr_Representation() : this(BribeNo680PINVOKE.new_StepRepr_Representation(), true) {
  }

  /// <summary>
  /// Each argument is reduced to a raw handle; a null argument goes out as a zero pointer rather
  /// than being rejected here, and the pending-exception check follows the call.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepRepr_HArray1OfRepresentationItem aItems, StepRepr_RepresentationContext aContextOfItems) {
    BribeNo680PINVOKE.StepRepr_Representation_Init(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aItems), Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetName(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepRepr_Representation_SetName(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Handle_TCollection_HAsciiString Name() {
    // Each call builds a fresh wrapper that owns the returned handle, so two calls give two
    // distinct managed objects for the same name.
    SWIGTYPE_p_Handle_TCollection_HAsciiString ret = new SWIGTYPE_p_Handle_TCollection_HAsciiString(BribeNo680PINVOKE.StepRepr_Representation_Name(swigCPtr), true);
    return ret;
  }

  public void SetItems(StepRepr_HArray1OfRepresentationItem aItems) {
    BribeNo680PINVOKE.StepRepr_Representation_SetItems(swigCPtr, Standard.Standard_Transient.getCPtr(aItems));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_HArray1OfRepresentationItem Items() {
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(BribeNo680PINVOKE.StepRepr_Representation_Items(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed to native code unchanged with no managed range check, so which indices are valid
  /// depends on the native array.
  /// </summary>
  public StepRepr_RepresentationItem ItemsValue(int num) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(BribeNo680PINVOKE.StepRepr_Representation_ItemsValue(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// The count comes straight from the native object, not from the wrapper that Items returns.
  /// </summary>
  public int NbItems() {
    int ret = BribeNo680PINVOKE.StepRepr_Representation_NbItems(swigCPtr);
    return ret;
  }

  public void SetContextOfItems(StepRepr_RepresentationContext aContextOfItems) {
    BribeNo680PINVOKE.StepRepr_Representation_SetContextOfItems(swigCPtr, Standard.Standard_Transient.getCPtr(aContextOfItems));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_RepresentationContext ContextOfItems() {
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(BribeNo680PINVOKE.StepRepr_Representation_ContextOfItems(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_Representation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer; otherwise returns a new wrapper that
  /// owns the pointer.
  /// </summary>
  public static StepRepr_Representation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepRepr_Representation_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepRepr_Representation ret = (cPtr == IntPtr.Zero) ? null : new StepRepr_Representation(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepRepr_Representation_TypeOf(), true);
    return ret;
  }

}

}
