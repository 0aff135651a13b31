/*
 * Exposes a native AIS local context to C# as a thin wrapper: each public member forwards this
 * instance's native pointer (swigCPtr) and its arguments to one entry point of
 * SWIG.BribeNo680PINVOKE and returns the result. Object arguments become raw pointers through
 * getCPtr, enums travel as int and are cast back on return, and calls that pass object handles
 * then check SWIGPendingException and rethrow any error the native side recorded. Returned native
 * objects are wrapped as owning (true) or non-owning (false), which decides who frees them. The
 * detection and selection queries use an Init, More, Next order whose cursor lives on the native
 * side between calls.
 */
namespace AIS {
using System;

/// <summary>
/// Declares no managed fields of its own, so all state lives in the native object; swigCPtr and the
/// ownership handling are inherited from MMgt.MMgt_TShared.
/// </summary>
public class AIS_LocalContext : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper is
  /// responsible for the native object, and every public constructor below and DownCast pass true.
  /// </summary>
  internal AIS_LocalContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so no cleanup specific to this type runs whenever the base invokes this hook;
  /// release of the native object is left entirely to the base.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Uses the parameterless native constructor and owns the result; unlike the constructors below
  /// it passes no context and does not check for a pending native exception.
  /// </summary>
  public AIS_LocalContext() : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalContext__SWIG_0(), true) {
    
  }

  /// <summary>
  /// Binds the new native context to aCtx with all five options explicit. The pending-exception
  /// check runs only after construction through this(...) has finished, so when the native
  /// constructor recorded an error the caller gets the exception instead of the object.
  /// </summary>
  public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes, bool AcceptErase, bool UseBothViewers) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalContext__SWIG_1(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes, AcceptErase, UseBothViewers), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits UseBothViewers and calls a separate native entry point (SWIG_2); the value used for the
  /// omitted flag is decided natively, not here.
  /// </summary>
  public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes, bool AcceptErase) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalContext__SWIG_2(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes, AcceptErase), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits AcceptErase and UseBothViewers; calls native entry point SWIG_3, which decides both
  /// missing values.
  /// </summary>
  public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed, bool AcceptStandardModes) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalContext__SWIG_3(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed, AcceptStandardModes), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only LoadDisplayed among the flags; for example new AIS_LocalContext(ctx, 1, true)
  /// reaches SWIG_4 with index 1 and LoadDisplayed true.
  /// </summary>
  public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex, bool LoadDisplayed) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalContext__SWIG_4(Standard.Standard_Transient.getCPtr(aCtx), anIndex, LoadDisplayed), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest context-bound form: only the context pointer and anIndex are forwarded, and every
  /// flag is chosen by the native SWIG_5 entry point.
  /// </summary>
  public AIS_LocalContext(AIS_InteractiveContext aCtx, int anIndex) : this(SWIG.BribeNo680PINVOKE.new_AIS_LocalContext__SWIG_5(Standard.Standard_Transient.getCPtr(aCtx), anIndex), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter and the getter below share a name but map to two native entry points (SWIG_0 and
  /// SWIG_1); neither checks for a pending native exception, since only this instance and a bool
  /// cross the boundary.
  /// </summary>
  public void AcceptErase(bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AcceptErase__SWIG_0(swigCPtr, aStatus);
  }

  public bool AcceptErase() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_AcceptErase__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only aCtx's native pointer is passed; the managed aCtx wrapper is not stored, so this class
  /// keeps no managed reference to the context it is given.
  /// </summary>
  public void SetContext(AIS_InteractiveContext aCtx) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native string with false as the ownership flag, matching the meaning of cMemoryOwn
  /// in this class's own internal constructor, so disposing the returned object does not free the
  /// native string; this instance is passed along as a third argument.
  /// </summary>
  public TCollection.TCollection_AsciiString SelectionName() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_LocalContext_SelectionName(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// When updateviewer is false the caller decides when the viewer is redrawn; the parameterless
  /// overload below leaves that choice to native code.
  /// </summary>
  public void Terminate(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Terminate__SWIG_0(swigCPtr, updateviewer);
  }

  public void Terminate() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Terminate__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// aPrj is an opaque SWIG handle type with no members of its own here; only its raw pointer
  /// reaches the native comparison, and the bool comes back unchanged.
  /// </summary>
  public bool HasSameProjector(SWIG.SWIGTYPE_p_Handle_Select3D_Projector aPrj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HasSameProjector(swigCPtr, SWIG.SWIGTYPE_p_Handle_Select3D_Projector.getCPtr(aPrj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the display mode, the decomposition flag and the activation mode; the shorter
  /// overloads drop these from the right, first ActivationMode, then AllowShapeDecomposition, then
  /// DisplayMode. Each overload reaches a different native entry point, so Display(obj, 1) calls
  /// SWIG_2 with DisplayMode 1 and nothing else chosen on the managed side.
  /// </summary>
  public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode, bool AllowShapeDecomposition, int ActivationMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode, AllowShapeDecomposition, ActivationMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the four-argument form without ActivationMode; native SWIG_1 supplies the missing
  /// value.
  /// </summary>
  public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode, bool AllowShapeDecomposition) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode, AllowShapeDecomposition);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Display(AIS_InteractiveObject anInteractive, int DisplayMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Display__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), DisplayMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the object; display mode and the other settings are all left to native SWIG_3.
  /// </summary>
  public bool Display(AIS_InteractiveObject anInteractive) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Display__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Display but without a display mode: the parameters dropped by the shorter overloads are,
  /// in order, ActivationMode and then AllowShapeDecomposition.
  /// </summary>
  public bool Load(AIS_InteractiveObject anInteractive, bool AllowShapeDecomposition, int ActivationMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), AllowShapeDecomposition, ActivationMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Load(AIS_InteractiveObject anInteractive, bool AllowShapeDecomposition) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), AllowShapeDecomposition);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Load(AIS_InteractiveObject anInteractive) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Erase and Remove below have the same shape: one object pointer in, the native bool out, then
  /// the pending-exception check, which runs before the bool is returned.
  /// </summary>
  public bool Erase(AIS_InteractiveObject anInteractive) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Erase(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(AIS_InteractiveObject aSelectable) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aMode is forwarded as a raw int; no range check happens on the managed side, so any int value
  /// reaches native code unchanged.
  /// </summary>
  public bool ClearPrs(AIS_InteractiveObject anInteractive, int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearPrs(swigCPtr, Standard.Standard_Transient.getCPtr(anInteractive), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the decomposition flag for an object already stored in the context, as opposed to the
  /// flag passed to Display or Load at insertion time.
  /// </summary>
  public void SetShapeDecomposition(AIS_InteractiveObject aStoredObject, bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetShapeDecomposition(swigCPtr, Standard.Standard_Transient.getCPtr(aStoredObject), aStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to its underlying int before crossing the boundary; a value outside the
  /// declared AIS_ClearMode members is still passed unchanged because C# does not validate enum
  /// casts.
  /// </summary>
  public void Clear(AIS_ClearMode atype) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Clear__SWIG_0(swigCPtr, (int)atype);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// ActivateMode and DeactivateMode address one mode of one object; Deactivate below takes no mode
  /// and forwards only the object.
  /// </summary>
  public void ActivateMode(AIS_InteractiveObject aSelectable, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ActivateMode(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DeactivateMode(AIS_InteractiveObject aSelectable, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_DeactivateMode(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Deactivate(AIS_InteractiveObject aSelectable) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Deactivate(swigCPtr, Standard.Standard_Transient.getCPtr(aSelectable));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TopAbs_ShapeEnum travels as int; the matching DeactivateStandardMode uses the same conversion,
  /// so the same enum value names the same mode in both calls.
  /// </summary>
  public void ActivateStandardMode(TopAbs.TopAbs_ShapeEnum aType) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ActivateStandardMode(swigCPtr, (int)aType);
  }

  public void DeactivateStandardMode(TopAbs.TopAbs_ShapeEnum aType) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_DeactivateStandardMode(swigCPtr, (int)aType);
  }

  /// <summary>
  /// Returns an opaque list wrapper built with false as ownership flag and without passing this
  /// instance, unlike ListOfFilter below, which passes this as a third argument.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger StandardModes() {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.AIS_LocalContext_StandardModes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The filter handle is converted to its raw pointer; the managed aFilter wrapper is not kept
  /// here, so AddFilter and RemoveFilter compare only at the native level.
  /// </summary>
  public void AddFilter(SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddFilter(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFilter(SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_RemoveFilter(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper over the native filter list that also receives this instance; disposing it
  /// does not free the native list.
  /// </summary>
  public SelectMgr.SelectMgr_ListOfFilter ListOfFilter() {
    SelectMgr.SelectMgr_ListOfFilter ret = new SelectMgr.SelectMgr_ListOfFilter(SWIG.BribeNo680PINVOKE.AIS_LocalContext_ListOfFilter(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns an opaque, non-owning handle wrapper; it has no members in this document and is only
  /// useful for passing back into other native calls.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_OrFilter Filter() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_OrFilter ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_OrFilter(SWIG.BribeNo680PINVOKE.AIS_LocalContext_Filter(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// SetAutomaticHilight and AutomaticHilight form a setter and getter pair over one native flag;
  /// neither checks for a pending native exception.
  /// </summary>
  public void SetAutomaticHilight(bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetAutomaticHilight(swigCPtr, aStatus);
  }

  public bool AutomaticHilight() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_AutomaticHilight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the pixel position and view to native detection and casts the returned int to
  /// AIS_StatusOfDetection; an int with no matching enum member still converts, so switch
  /// statements on the result need a default branch.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(int theXpix, int theYpix, V3d.V3d_View theView, bool theToRedrawImmediate) {
    AIS_StatusOfDetection ret = (AIS_StatusOfDetection)SWIG.BribeNo680PINVOKE.AIS_LocalContext_MoveTo(swigCPtr, theXpix, theYpix, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HasNextDetected and the two methods below step through the native list of candidates found by
  /// the last MoveTo; the int they return is passed through unchanged.
  /// </summary>
  public bool HasNextDetected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HasNextDetected(swigCPtr);
    return ret;
  }

  public int HilightNextDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HilightNextDetected(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int HilightPreviousDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HilightPreviousDetected(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a view and returns the native bool; unlike the two methods above there is no
  /// immediate-redraw flag.
  /// </summary>
  public bool UnhilightLastDetected(V3d.V3d_View aView) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_UnhilightLastDetected(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Selects using the native detection state left by MoveTo rather than any coordinates; the
  /// result is an int cast to AIS_StatusOfPick without validation.
  /// </summary>
  public AIS_StatusOfPick Select(bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_Select__SWIG_0(swigCPtr, updateviewer);
    return ret;
  }

  public AIS_StatusOfPick Select() {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_Select__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same shape as Select(bool) but calls the ShiftSelect entry point; neither form passes an
  /// object pointer, and neither checks for a pending native exception.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_0(swigCPtr, updateviewer);
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect() {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Rectangle selection in pixel coordinates: for example a drag from (10, 20) to (110, 80) is
  /// passed as XPMin 10, YPMin 20, XPMax 110, YPMax 80. No ordering or clamping happens here, so
  /// swapped corners reach native code as given.
  /// </summary>
  public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_Select__SWIG_2(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_Select__SWIG_3(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rectangle form of ShiftSelect; it takes the same four pixel bounds and view as the rectangle
  /// Select above.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_2(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_3(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polyline selection: the TColgp_Array1OfPnt2d wrapper is passed as a raw pointer, so its points
  /// are read by native code and not copied into managed memory here.
  /// </summary>
  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_Select__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_Select__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polyline form of ShiftSelect; it has the same parameters as the polyline Select above.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_4(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_LocalContext_ShiftSelect__SWIG_5(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// HilightPicked and UnhilightPicked each come as a pair: with updateviewer, or without it,
  /// leaving the redraw choice to native code.
  /// </summary>
  public void HilightPicked(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_HilightPicked__SWIG_0(swigCPtr, updateviewer);
  }

  public void HilightPicked() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_HilightPicked__SWIG_1(swigCPtr);
  }

  public void UnhilightPicked(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UnhilightPicked__SWIG_0(swigCPtr, updateviewer);
  }

  public void UnhilightPicked() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UnhilightPicked__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Forwards the redraw flag only; the overloads taking an object below restrict the update to
  /// that object.
  /// </summary>
  public void UpdateSelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_0(swigCPtr, updateviewer);
  }

  public void UpdateSelected() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_1(swigCPtr);
  }

  public void UpdateSelected(AIS_InteractiveObject anobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void UpdateSelected(AIS_InteractiveObject anobj) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UpdateSelected__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetSelected and AddOrRemoveSelected each exist with and without the redraw flag; the flagless
  /// forms call separate native entry points instead of passing a managed default.
  /// </summary>
  public void SetSelected(AIS_InteractiveObject anobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSelected(AIS_InteractiveObject anobj) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddOrRemoveSelected accepts three kinds of target, an interactive object, a TopoDS shape or an
  /// entity owner handle, each routed to its own native entry point (SWIG_0 to SWIG_5).
  /// </summary>
  public void AddOrRemoveSelected(AIS_InteractiveObject anobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(AIS_InteractiveObject anobj) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner, bool toUpdateViewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner), toUpdateViewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddOrRemoveSelected(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner theOwner) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_AddOrRemoveSelected__SWIG_5(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(theOwner));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the selection with an explicit redraw flag; the parameterless form leaves the redraw
  /// decision to native code, and neither checks for a pending native exception.
  /// </summary>
  public void ClearSelected(bool toUpdateViewer) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearSelected__SWIG_0(swigCPtr, toUpdateViewer);
  }

  public void ClearSelected() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// toClearDeactivated is forwarded as given; the object is passed as a raw pointer and the
  /// pending-exception check follows.
  /// </summary>
  public void ClearOutdatedSelection(AIS_InteractiveObject theIO, bool toClearDeactivated) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearOutdatedSelection(swigCPtr, Standard.Standard_Transient.getCPtr(theIO), toClearDeactivated);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasDetected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HasDetected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Starts native iteration over detected entities: call InitDetected, loop while MoreDetected,
  /// read DetectedCurrentShape or DetectedCurrentObject, then call NextDetected. None of these
  /// calls carries an iterator, so the position lives in the native object and two loops over one
  /// context share it.
  /// </summary>
  public void InitDetected() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_InitDetected(swigCPtr);
  }

  public bool MoreDetected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_MoreDetected(swigCPtr);
    return ret;
  }

  public void NextDetected() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_NextDetected(swigCPtr);
  }

  /// <summary>
  /// Non-owning shape wrapper tied to this instance; contrast SelectedShape, which returns an
  /// owning wrapper.
  /// </summary>
  public TopoDS.TopoDS_Shape DetectedCurrentShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_LocalContext_DetectedCurrentShape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Builds a new owning wrapper on every call, so two calls for the same native object give two
  /// distinct managed instances; compare them at the native level rather than by reference.
  /// </summary>
  public AIS_InteractiveObject DetectedCurrentObject() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_LocalContext_DetectedCurrentObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// HasDetectedShape is a plain bool query; DetectedShape below returns a non-owning wrapper like
  /// DetectedCurrentShape, and DetectedInteractive an owning one.
  /// </summary>
  public bool HasDetectedShape() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HasDetectedShape(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape DetectedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_LocalContext_DetectedShape(swigCPtr), false, this);
    return ret;
  }

  public AIS_InteractiveObject DetectedInteractive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_LocalContext_DetectedInteractive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same Init, More, Next protocol as detection, but over selected entities; SelectedShape,
  /// SelectedInteractive and SelectedApplicative read the current entry.
  /// </summary>
  public void InitSelected() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_InitSelected(swigCPtr);
  }

  public bool MoreSelected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_MoreSelected(swigCPtr);
    return ret;
  }

  public void NextSelected() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_NextSelected(swigCPtr);
  }

  public bool HasShape() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HasShape(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning wrapper (true), so the managed object is responsible for the native shape it receives,
  /// unlike the detected-shape accessors.
  /// </summary>
  public TopoDS.TopoDS_Shape SelectedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_LocalContext_SelectedShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Queries by object pointer and returns the native bool; the check for a pending exception runs
  /// before the value is returned.
  /// </summary>
  public bool IsSelected(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsSelected(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_InteractiveObject SelectedInteractive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_LocalContext_SelectedInteractive(swigCPtr), true);
    return ret;
  }

  public bool HasApplicative() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_HasApplicative(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as the base Standard_Transient; to work with a concrete type, pass it to that type's
  /// DownCast, which yields null on mismatch as DownCast in this class does.
  /// </summary>
  public Standard.Standard_Transient SelectedApplicative() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.AIS_LocalContext_SelectedApplicative(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Prior is forwarded as a raw int with no range check on the managed side.
  /// </summary>
  public void SetDisplayPriority(AIS_InteractiveObject anObject, int Prior) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Prior);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetZLayer and GetZLayer exchange plain int layer ids with native code; no mapping happens
  /// here.
  /// </summary>
  public void SetZLayer(AIS_InteractiveObject theIObj, int theLayerId) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theLayerId);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetZLayer(AIS_InteractiveObject theIObj) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsIn and the IsDisplayed overloads below are bool queries keyed on the object pointer; the
  /// second IsDisplayed also filters by one display mode.
  /// </summary>
  public bool IsIn(AIS_InteractiveObject anObject) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsIn(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDisplayed(AIS_InteractiveObject anObject) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDisplayed(AIS_InteractiveObject anObject, int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque, non-owning list wrapper for the modes of anObject; no this reference is
  /// passed to it.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger SelectionModes(AIS_InteractiveObject anObject) {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.AIS_LocalContext_SelectionModes(swigCPtr, Standard.Standard_Transient.getCPtr(anObject)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SubIntensityOn and SubIntensityOff form a pair acting on one object, each followed by the
  /// pending-exception check.
  /// </summary>
  public void SubIntensityOn(AIS_InteractiveObject anObject) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SubIntensityOn(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SubIntensityOff(AIS_InteractiveObject anObject) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SubIntensityOff(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Hilight(AIS_InteractiveObject anObject) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Hilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The colour enum is cast to int; Hilight(anObject) without a colour calls a separate native
  /// entry point.
  /// </summary>
  public void Hilight(AIS_InteractiveObject anObject, Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), (int)aCol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhilight(AIS_InteractiveObject anObject) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_Unhilight(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsHilighted(AIS_InteractiveObject anObject) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObject));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WithColor and HiCol are ref parameters written by native code; C# requires them to be assigned
  /// before the call, and after it they hold the native values, for example bool w = false; var c =
  /// default(Quantity.Quantity_NameOfColor); IsHilighted(obj, ref w, ref c).
  /// </summary>
  public bool IsHilighted(AIS_InteractiveObject anObject, ref bool WithColor, ref Quantity.Quantity_NameOfColor HiCol) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), ref WithColor, ref HiCol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetSensitivityMode and SensitivityMode convert StdSelect_SensitivityMode to and from int; the
  /// getter's cast does not validate the value.
  /// </summary>
  public void SetSensitivityMode(StdSelect.StdSelect_SensitivityMode aMode) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetSensitivityMode(swigCPtr, (int)aMode);
  }

  public StdSelect.StdSelect_SensitivityMode SensitivityMode() {
    StdSelect.StdSelect_SensitivityMode ret = (StdSelect.StdSelect_SensitivityMode)SWIG.BribeNo680PINVOKE.AIS_LocalContext_SensitivityMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The double is forwarded as given; Sensitivity returns the native double unchanged.
  /// </summary>
  public void SetSensitivity(double aPrecision) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetSensitivity(swigCPtr, aPrecision);
  }

  public double Sensitivity() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_Sensitivity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point, so the default tolerance
  /// is decided natively; PixelTolerance reads the current int back.
  /// </summary>
  public void SetPixelTolerance(int aPrecision) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetPixelTolerance__SWIG_0(swigCPtr, aPrecision);
  }

  public void SetPixelTolerance() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_SetPixelTolerance__SWIG_1(swigCPtr);
  }

  public int PixelTolerance() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_PixelTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// BeginImmediateDraw, ImmediateAdd and EndImmediateDraw are independent forwards; nothing in
  /// these wrappers enforces calling them in that order.
  /// </summary>
  public bool BeginImmediateDraw() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_BeginImmediateDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The only virtual member declared here, so a subclass override replaces this call even when the
  /// object is used through an AIS_LocalContext reference.
  /// </summary>
  public virtual void ClearImmediateDraw() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// theMode is forwarded as a raw int; the single-argument overload below calls its own native
  /// entry point without a mode.
  /// </summary>
  public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_ImmediateAdd__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ImmediateAdd(AIS_InteractiveObject theObj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_ImmediateAdd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the view to draw into and returns the native bool, followed by the pending-exception
  /// check.
  /// </summary>
  public bool EndImmediateDraw(V3d.V3d_View theView) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_EndImmediateDraw(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsImmediateModeOn() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_LocalContext_IsImmediateModeOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// UpdateConversion, UpdateSort, LoadContextObjects and UnloadContextObjects pass only this
  /// instance and do not check for a pending native exception.
  /// </summary>
  public void UpdateConversion() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UpdateConversion(swigCPtr);
  }

  public void UpdateSort() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UpdateSort(swigCPtr);
  }

  public void LoadContextObjects() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_LoadContextObjects(swigCPtr);
  }

  public void UnloadContextObjects() {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_UnloadContextObjects(swigCPtr);
  }

  /// <summary>
  /// DisplayAreas and ClearAreas, like DisplaySensitive and ClearSensitive below, come in pairs
  /// that each take a view and check for a pending exception after the call.
  /// </summary>
  public void DisplayAreas(V3d.V3d_View aviou) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_DisplayAreas(swigCPtr, Standard.Standard_Transient.getCPtr(aviou));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearAreas(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearAreas(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisplaySensitive(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_DisplaySensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearSensitive(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_LocalContext_ClearSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning StdSelect_ViewerSelector3d wrapper, built anew on every call.
  /// </summary>
  public StdSelect.StdSelect_ViewerSelector3d MainSelector() {
    StdSelect.StdSelect_ViewerSelector3d ret = new StdSelect.StdSelect_ViewerSelector3d(SWIG.BribeNo680PINVOKE.AIS_LocalContext_MainSelector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning handle wrapper built from whatever pointer native code returns; unlike
  /// DownCast there is no IntPtr.Zero test, so a wrapper is created even for a zero pointer.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner FindSelectedOwnerFromIO(AIS_InteractiveObject anIObj) {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo680PINVOKE.AIS_LocalContext_FindSelectedOwnerFromIO(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shape-keyed counterpart of FindSelectedOwnerFromIO, with the same owning wrapper and no zero
  /// test.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner FindSelectedOwnerFromShape(TopoDS.TopoDS_Shape aShape) {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo680PINVOKE.AIS_LocalContext_FindSelectedOwnerFromShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base DynamicType; each call wraps a new owning Standard_Type, so results compare
  /// by native identity, not managed reference.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_LocalContext_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_LocalContext DownCast(Standard.Standard_Transient T) {
    // The native cast yields IntPtr.Zero on mismatch; a non-zero pointer becomes a new owning
    // wrapper, and the pending-exception check runs after that wrapper is built.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_LocalContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_LocalContext ret = (cPtr == IntPtr.Zero) ? null : new AIS_LocalContext(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the type descriptor is available without any instance; like DynamicType it wraps
  /// the native result in an owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_LocalContext_TypeOf(), true);
    return ret;
  }

}

}
