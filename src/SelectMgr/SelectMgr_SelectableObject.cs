/*
 * Extends the presentable-object wrapper with the selection side of a native selectable object:
 * computing and storing selections per integer mode, walking through them, highlighting selected
 * owners and fetching highlight and select presentations. As in its base, every method forwards to
 * SWIG.BribeNo680PINVOKE with swigCPtr, and in this file exactly the calls that take wrapped
 * object arguments check SWIGPendingException afterwards, so native errors surface as managed
 * exceptions. Init, More, Next and CurrentSelection share a position kept on the native object,
 * since this wrapper has no fields. Overrides of ResetTransformation, UpdateTransformation,
 * SetZLayer and DynamicType route base-class calls to this type's own native entry points.
 */
namespace SelectMgr {

public class SelectMgr_SelectableObject : PrsMgr.PrsMgr_PresentableObject {
  /// <summary>
  /// Adopts an existing native pointer and passes the ownership flag up to the presentable-object
  /// base.
  /// </summary>
  internal SelectMgr_SelectableObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public virtual void ComputeSelection(SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection aSelection, int aMode) {
    // Virtual; the selection handle and mode go to the native side, which the pending check
    // guards.
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_ComputeSelection(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(aSelection), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int NbPossibleSelection() {
    int ret = SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_NbPossibleSelection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload passes no mode; the overload below passes one.
  /// </summary>
  public void UpdateSelection() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_0(swigCPtr);
  }

  public void UpdateSelection(int aMode) {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_UpdateSelection__SWIG_1(swigCPtr, aMode);
  }

  /// <summary>
  /// The handle is passed by pointer and stored under aMode on the native side.
  /// </summary>
  public void AddSelection(SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection aSelection, int aMode) {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_AddSelection(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(aSelection), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload below omits the update flag and calls a separate native entry point.
  /// </summary>
  public void ClearSelections(bool update) {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_0(swigCPtr, update);
  }

  public void ClearSelections() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_ClearSelections__SWIG_1(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection Selection(int aMode) {
    // Built with ownership false, so disposing the returned handle wrapper frees nothing on the
    // native side.
    SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection(SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_Selection(swigCPtr, aMode), false);
    return ret;
  }

  public bool HasSelection(int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_HasSelection(swigCPtr, aMode);
    return ret;
  }

  /// <summary>
  /// Starts a walk over stored selections; the position lives on the native object, so More, Next
  /// and CurrentSelection read it afterwards.
  /// </summary>
  public void Init() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_Init(swigCPtr);
  }

  /// <summary>
  /// Reports whether the shared native position still points at a selection.
  /// </summary>
  public bool More() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_More(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Advances the shared native position used by More and CurrentSelection.
  /// </summary>
  public void Next() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_Next(swigCPtr);
  }

  public SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection CurrentSelection() {
    // Returns the selection at the current native position as a non-owning view.
    SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection(SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_CurrentSelection(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the base, so a call through a PrsMgr_PresentableObject reference reaches this type's
  /// native entry point.
  /// </summary>
  public override void ResetTransformation() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_ResetTransformation(swigCPtr);
  }

  /// <summary>
  /// Only the parameterless overload is overridden; UpdateTransformation with a presentation still
  /// calls the base native entry point.
  /// </summary>
  public override void UpdateTransformation() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_UpdateTransformation(swigCPtr);
  }

  public virtual void UpdateTransformations(SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection aSelection) {
    // Takes one selection handle, and the pending check covers errors from that argument.
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_UpdateTransformations(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Selection.getCPtr(aSelection));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void HilightSelected(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d PM, SelectMgr_SequenceOfOwner Seq) {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_HilightSelected(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(PM), SelectMgr_SequenceOfOwner.getCPtr(Seq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearSelected() {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_ClearSelected(swigCPtr);
  }

  public virtual void HilightOwnerWithColor(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d thePM, Quantity.Quantity_NameOfColor theColor, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner) {
    // The color enum is cast to int for the native call.
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_HilightOwnerWithColor(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(thePM), (int)theColor, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsAutoHilight() {
    bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_IsAutoHilight(swigCPtr);
    return ret;
  }

  public virtual void SetAutoHilight(bool newAutoHilight) {
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_SetAutoHilight(swigCPtr, newAutoHilight);
  }

  public Prs3d.Prs3d_Presentation GetHilightPresentation(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d TheMgr) {
    // Built with ownership true before the pending check runs, so on an error the wrapper is
    // created but not returned.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_GetHilightPresentation(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(TheMgr)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Prs3d.Prs3d_Presentation GetSelectPresentation(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d TheMgr) {
    // Built the same way as GetHilightPresentation, with ownership true and the check after
    // construction.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_GetSelectPresentation(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d.getCPtr(TheMgr)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetZLayer(SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager thePrsMgr, int theLayerId) {
    // Overrides the base SetZLayer so calls through a base reference use this type's native entry
    // point.
    SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_SetZLayer(swigCPtr, SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager.getCPtr(thePrsMgr), theLayerId);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_DynamicType(swigCPtr), true);
    return ret;
  }

  public static SelectMgr_SelectableObject DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not a selectable object, giving null; otherwise the wrapper owns
    // its reference.
    SelectMgr_SelectableObject ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_SelectableObject(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static and instance-free; the returned type descriptor is owned by the wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_SelectableObject_TypeOf(), true);
    return ret;
  }

}

}
