/*
 * Wraps a native interactive-context object behind the swigCPtr handle inherited from
 * MMgt.MMgt_TShared and forwards every public call to a static entry point on
 * SWIG.BribeNo680PINVOKE. Each call passes swigCPtr first, then the native pointers of any wrapped
 * arguments taken from their getCPtr helpers. Enum arguments cross as ints and come back through
 * casts, ref arguments let native code write into caller variables, and returned native objects
 * are wrapped in fresh C# objects whose second constructor argument sets ownership. Most calls
 * that pass wrapped objects or ref values then check SWIGPendingException.Pending and rethrow the
 * stored exception, so a native failure surfaces as a managed throw. The wrapper keeps no state of
 * its own: display settings, selections, iteration positions and local contexts all live in the
 * native object, and shorter overloads call their own native entry points rather than the longer
 * C# overload.
 */
namespace AIS {
using System;

/// <summary>
/// Declares no fields beyond what MMgt.MMgt_TShared provides, so every member reads or changes the
/// native object reached through swigCPtr. Two wrappers built over the same pointer, for example
/// one from the constructor and one from DownCast, therefore see the same native state.
/// </summary>
public class AIS_InteractiveContext : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps a pointer that already exists without creating anything native; cMemoryOwn is handed to
  /// the base constructor unchanged. The public constructor chains here with true after creating
  /// the native object, and DownCast calls it with true for any non-zero pointer it gets back.
  /// </summary>
  internal AIS_InteractiveContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

 /// <summary>
 /// Overrides the base hook with an empty body, so this class adds no work of its own whenever that
 /// hook is invoked.
 /// </summary>
 protected override void disposeUnused() {
 }

  /// <summary>
  /// Forwards to the inherited checkTransientInheritance and adds nothing around it.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// Builds a new native context for MainViewer: the viewer's pointer comes from
/// Standard_Transient.getCPtr, the native constructor's result goes to the internal constructor
/// with ownership true, and only after that chain has finished does the body check for a pending
/// exception. If one is pending it is thrown from the constructor, so the caller never receives the
/// wrapper, although the base constructor has already run by then.
/// </summary>
public AIS_InteractiveContext(V3d.V3d_Viewer MainViewer) : this(SWIG.BribeNo680PINVOKE.new_AIS_InteractiveContext(Standard.Standard_Transient.getCPtr(MainViewer)), true) {
    // The check must follow the native call, since only then can the pending flag have been set by
    // it; Retrieve supplies the exception object that is thrown here.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base Delete by sending swigCPtr to the context-specific native delete entry
  /// point; no pending-exception check follows this call.
  /// </summary>
  public override void Delete() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Delete(swigCPtr);
  }

  /// <summary>
  /// Sends Auto to native code with no pending-exception check afterwards, since only the context
  /// pointer and a bool cross the boundary.
  /// </summary>
  public void SetAutoActivateSelection(bool Auto) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetAutoActivateSelection(swigCPtr, Auto);
  }

  /// <summary>
  /// The local ret only holds the marshalled bool before it is returned; the flag itself is read
  /// from the native object on every call.
  /// </summary>
  public bool GetAutoActivateSelection() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_GetAutoActivateSelection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the object's native pointer and the updateviewer flag to the first of five native
  /// Display entry points. Each C# overload maps to its own numbered entry point, from SWIG_0 to
  /// SWIG_4, so any parameter missing from a shorter overload gets its value on the native side,
  /// not in this class.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same object as the overload above but without updateviewer; whatever value applies in its
  /// place is chosen by native entry point SWIG_1.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the full set of display options. amode and aSelectionMode are plain ints with no range
  /// check in C#, so an out-of-range mode reaches native code unchanged; allowdecomposition travels
  /// as the last bool.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj, int amode, int aSelectionMode, bool updateviewer, bool allowdecomposition) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Display__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), amode, aSelectionMode, updateviewer, allowdecomposition);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops allowdecomposition relative to the five-argument form; the other four values keep their
  /// order in the native call.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj, int amode, int aSelectionMode, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Display__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), amode, aSelectionMode, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only the object and the two modes; both bools are left to native entry point SWIG_4.
  /// </summary>
  public void Display(AIS_InteractiveObject anIobj, int amode, int aSelectionMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Display__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), amode, aSelectionMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the object, SelectionMode and AllowDecomp. No Load overload carries a display mode or
  /// an updateviewer flag, unlike the Display family.
  /// </summary>
  public void Load(AIS_InteractiveObject aniobj, int SelectionMode, bool AllowDecomp) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Load__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), SelectionMode, AllowDecomp);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits AllowDecomp; native entry point SWIG_1 supplies whatever value is used for it.
  /// </summary>
  public void Load(AIS_InteractiveObject aniobj, int SelectionMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), SelectionMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the object, leaving both the selection mode and the decomposition flag to native
  /// entry point SWIG_2.
  /// </summary>
  public void Load(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Load__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the object pointer and the updateviewer flag; the pending check afterwards turns a
  /// native failure for this object into a managed exception before the method returns.
  /// </summary>
  public void Erase(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Erase__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument Erase; the updateviewer choice belongs to native entry point SWIG_1.
  /// </summary>
  public void Erase(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the whole context, so only swigCPtr and the flag cross the boundary and no pending
  /// check follows.
  /// </summary>
  public void EraseAll(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EraseAll__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form; the flag value is supplied natively by entry point SWIG_1.
  /// </summary>
  public void EraseAll() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EraseAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Same argument shape as EraseAll, and likewise without a pending check after the call.
  /// </summary>
  public void DisplayAll(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayAll__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form going to its own entry point, so the flag value is chosen natively.
  /// </summary>
  public void DisplayAll() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Nothing about which objects are selected is passed from C#; the native context uses the
  /// selection it already holds.
  /// </summary>
  public void EraseSelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EraseSelected__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form of EraseSelected; no pending check follows.
  /// </summary>
  public void EraseSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EraseSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Mirrors EraseSelected: only the context pointer and the flag are sent.
  /// </summary>
  public void DisplaySelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplaySelected__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form of DisplaySelected.
  /// </summary>
  public void DisplaySelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplaySelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool only after the pending check, so a caller sees the result just when no
  /// exception is pending. InWhichLocal is passed as a raw int with no validation here.
  /// </summary>
  public bool KeepTemporary(AIS_InteractiveObject anIObj, int InWhichLocal) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_KeepTemporary__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj), InWhichLocal);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form; the index that the three-argument overload takes is supplied by native
  /// entry point SWIG_1.
  /// </summary>
  public bool KeepTemporary(AIS_InteractiveObject anIObj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_KeepTemporary__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the object and the flag; the pending check rethrows any native failure.
  /// </summary>
  public void Clear(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument Clear; the flag is left to native entry point SWIG_1.
  /// </summary>
  public void Clear(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Clear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aMode is an int passed as is. The three ClearPrs overloads drop updateviewer first and then
  /// aMode, each going to its own entry point.
  /// </summary>
  public void ClearPrs(AIS_InteractiveObject aniobj, int aMode, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearPrs__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer only; aMode still comes from the caller.
  /// </summary>
  public void ClearPrs(AIS_InteractiveObject aniobj, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearPrs__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes just the object, so both the mode and the flag are chosen natively.
  /// </summary>
  public void ClearPrs(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearPrs__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the object and the flag to native Remove; the pending check follows because a wrapped
  /// object crossed the boundary.
  /// </summary>
  public void Remove(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Remove__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument Remove; native entry point SWIG_1 decides the flag.
  /// </summary>
  public void Remove(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Remove__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide form: only swigCPtr and the flag go across and no pending check follows.
  /// </summary>
  public void RemoveAll(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RemoveAll__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form of RemoveAll.
  /// </summary>
  public void RemoveAll() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RemoveAll__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Sends the object pointer and the flag; no colour argument is involved in this family.
  /// </summary>
  public void Hilight(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Hilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument Hilight; the flag comes from native entry point SWIG_1.
  /// </summary>
  public void Hilight(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Hilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// (int)aCol sends the enum's underlying integer. Because a C# enum cast does not check
  /// membership, any int a caller casts to Quantity_NameOfColor reaches native code unchanged.
  /// </summary>
  public void HilightWithColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aCol, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightWithColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aCol, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without updateviewer; the colour is still cast to int.
  /// </summary>
  public void HilightWithColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightWithColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aCol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart call with the same object-plus-flag shape as Hilight.
  /// </summary>
  public void Unhilight(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Unhilight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form; the flag is supplied natively.
  /// </summary>
  public void Unhilight(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Unhilight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aPriority is passed as an int with no clamping or range check in C#.
  /// </summary>
  public void SetDisplayPriority(AIS_InteractiveObject anIobj, int aPriority) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aPriority);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theLayerId is a plain int handed to native code unchanged, together with the object's pointer.
  /// </summary>
  public void SetZLayer(AIS_InteractiveObject theIObj, int theLayerId) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theLayerId);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int after the pending check; no translation is applied to the layer id on
  /// the way back.
  /// </summary>
  public int GetZLayer(AIS_InteractiveObject theIObj) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes two flags after the object: updateviewer first, then allmodes; swapping them at a call
  /// site compiles silently because both are bool.
  /// </summary>
  public void Redisplay(AIS_InteractiveObject aniobj, bool updateviewer, bool allmodes) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer, allmodes);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops allmodes; its value comes from native entry point SWIG_1.
  /// </summary>
  public void Redisplay(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the object; both flags are chosen natively.
  /// </summary>
  public void Redisplay(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Selects objects by kind and signature rather than by instance: aTypeOfObject becomes its
  /// underlying int and Signature goes as is. No wrapped object is passed, and these three
  /// overloads do no pending check.
  /// </summary>
  public void Redisplay(AIS_KindOfInteractive aTypeOfObject, int Signature, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_3(swigCPtr, (int)aTypeOfObject, Signature, updateviewer);
  }

  /// <summary>
  /// Drops updateviewer from the kind-and-signature form.
  /// </summary>
  public void Redisplay(AIS_KindOfInteractive aTypeOfObject, int Signature) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_4(swigCPtr, (int)aTypeOfObject, Signature);
  }

  /// <summary>
  /// Passes only the kind as an int; signature and flag are left to native entry point SWIG_5.
  /// </summary>
  public void Redisplay(AIS_KindOfInteractive aTypeOfObject) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Redisplay__SWIG_5(swigCPtr, (int)aTypeOfObject);
  }

  /// <summary>
  /// Same flag order as Redisplay: updateviewer, then allmodes, both bool.
  /// </summary>
  public void RecomputePrsOnly(AIS_InteractiveObject anIobj, bool updateviewer, bool allmodes) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), updateviewer, allmodes);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops allmodes; native entry point SWIG_1 supplies it.
  /// </summary>
  public void RecomputePrsOnly(AIS_InteractiveObject anIobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object only; both flags are chosen natively.
  /// </summary>
  public void RecomputePrsOnly(AIS_InteractiveObject anIobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RecomputePrsOnly__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single overload taking just the object; there is no updateviewer parameter here.
  /// </summary>
  public void RecomputeSelectionOnly(AIS_InteractiveObject anIObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RecomputeSelectionOnly(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the object and theUpdateViewer to native Update; the pending check follows.
  /// </summary>
  public void Update(AIS_InteractiveObject theIObj, bool theUpdateViewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj), theUpdateViewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form; the flag is left to native entry point SWIG_1.
  /// </summary>
  public void Update(AIS_InteractiveObject theIObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object display mode as an int, passed without validation; the context-wide SetDisplayMode
  /// further down takes an AIS_DisplayMode enum instead.
  /// </summary>
  public void SetDisplayMode(AIS_InteractiveObject aniobj, int aMode, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer; native entry point SWIG_1 decides it.
  /// </summary>
  public void SetDisplayMode(AIS_InteractiveObject aniobj, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no mode, only the object and the flag.
  /// </summary>
  public void UnsetDisplayMode(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetDisplayMode__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of UnsetDisplayMode.
  /// </summary>
  public void UnsetDisplayMode(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetDisplayMode__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aMode is passed as an int; there is no updateviewer variant of this call.
  /// </summary>
  public void SetSelectionMode(AIS_InteractiveObject aniobj, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelectionMode(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object-only call with a pending check afterwards.
  /// </summary>
  public void UnsetSelectionMode(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetSelectionMode(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts the enum to its underlying int for the native call; no pending check follows because
  /// only plain values cross.
  /// </summary>
  public void SetSensitivityMode(StdSelect.StdSelect_SensitivityMode aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSensitivityMode(swigCPtr, (int)aMode);
  }

  /// <summary>
  /// Casts the native int back to StdSelect_SensitivityMode; a native value that matches no named
  /// member still yields an enum value without error.
  /// </summary>
  public StdSelect.StdSelect_SensitivityMode SensitivityMode() {
    StdSelect.StdSelect_SensitivityMode ret = (StdSelect.StdSelect_SensitivityMode)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SensitivityMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes aPrecision as a double with no range check here.
  /// </summary>
  public void SetSensitivity(double aPrecision) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSensitivity(swigCPtr, aPrecision);
  }

  /// <summary>
  /// Returns the native double unchanged.
  /// </summary>
  public double Sensitivity() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Sensitivity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// aPrecision is an int here, unlike SetSensitivity which takes a double.
  /// </summary>
  public void SetPixelTolerance(int aPrecision) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_0(swigCPtr, aPrecision);
  }

  /// <summary>
  /// Parameterless overload on its own entry point, so the tolerance it applies is chosen natively.
  /// </summary>
  public void SetPixelTolerance() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPixelTolerance__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public int PixelTolerance() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_PixelTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The location's pointer comes from TopLoc_Location.getCPtr, that class's own helper, rather
  /// than Standard_Transient.getCPtr.
  /// </summary>
  public void SetLocation(AIS_InteractiveObject aniobj, TopLoc.TopLoc_Location aLocation) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), TopLoc.TopLoc_Location.getCPtr(aLocation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object-only call; the pending check rethrows any native failure.
  /// </summary>
  public void ResetLocation(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ResetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool is returned only after the pending check.
  /// </summary>
  public bool HasLocation(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new TopLoc_Location with ownership true. The wrapper is built
  /// before the pending check, so if an exception is pending the freshly built wrapper is dropped
  /// and the throw wins.
  /// </summary>
  public TopLoc.TopLoc_Location Location(AIS_InteractiveObject aniobj) {
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Location(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// (int)aModel sends the enum's underlying integer along with the object's pointer.
  /// </summary>
  public void SetCurrentFacingModel(AIS_InteractiveObject aniobj, Aspect.Aspect_TypeOfFacingModel aModel) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aModel);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form; the facing model is supplied by native entry point SWIG_1.
  /// </summary>
  public void SetCurrentFacingModel(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetCurrentFacingModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetColor has four overloads: two take a Quantity_NameOfColor cast to int (SWIG_0 and SWIG_1),
  /// two take a Quantity_Color object's pointer (SWIG_2 and SWIG_3). The C# type of the colour
  /// argument therefore picks the native path.
  /// </summary>
  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aColor, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aColor, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Named-colour form without updateviewer.
  /// </summary>
  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aColor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the colour object's native pointer from Quantity_Color.getCPtr instead of an enum
  /// value.
  /// </summary>
  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_Color aColor, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetColor__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(aColor), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Colour-object form without updateviewer.
  /// </summary>
  public void SetColor(AIS_InteractiveObject aniobj, Quantity.Quantity_Color aColor) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetColor__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes per-object colour; takes the object and the flag only.
  /// </summary>
  public void UnsetColor(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetColor__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of UnsetColor.
  /// </summary>
  public void UnsetColor(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetColor__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, so a subclass override replaces this native call unless it calls
  /// base.SetWidth. aValue is a double passed without checks.
  /// </summary>
  public virtual void SetWidth(AIS_InteractiveObject aniobj, double aValue, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetWidth__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual like the overload above; drops updateviewer.
  /// </summary>
  public virtual void SetWidth(AIS_InteractiveObject aniobj, double aValue) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetWidth__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so subclass overrides decide whether this native call happens at all.
  /// </summary>
  public virtual void UnsetWidth(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetWidth__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument virtual form of UnsetWidth.
  /// </summary>
  public virtual void UnsetWidth(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetWidth__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// (int)aName sends the material enum's underlying integer.
  /// </summary>
  public void SetMaterial(AIS_InteractiveObject aniobj, Graphic3d.Graphic3d_NameOfMaterial aName, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetMaterial__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aName, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Material form without updateviewer.
  /// </summary>
  public void SetMaterial(AIS_InteractiveObject aniobj, Graphic3d.Graphic3d_NameOfMaterial aName) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetMaterial__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), (int)aName);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object and flag only; the pending check follows.
  /// </summary>
  public void UnsetMaterial(AIS_InteractiveObject anObj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetMaterial__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of UnsetMaterial.
  /// </summary>
  public void UnsetMaterial(AIS_InteractiveObject anObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetMaterial__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aValue is a double passed as is; any bounds on it are enforced, if at all, by native code.
  /// </summary>
  public void SetTransparency(AIS_InteractiveObject aniobj, double aValue, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTransparency__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer from the call.
  /// </summary>
  public void SetTransparency(AIS_InteractiveObject aniobj, double aValue) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTransparency__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aValue);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object only, so the transparency value itself is chosen by native entry point SWIG_2.
  /// </summary>
  public void SetTransparency(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTransparency__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object and flag; pending check follows.
  /// </summary>
  public void UnsetTransparency(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetTransparency__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of UnsetTransparency.
  /// </summary>
  public void UnsetTransparency(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetTransparency__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the object and the AIS_Drawer go through Standard_Transient.getCPtr, so both reach native
  /// code as transient pointers.
  /// </summary>
  public void SetLocalAttributes(AIS_InteractiveObject aniobj, AIS_Drawer aDrawer, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetLocalAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Standard.Standard_Transient.getCPtr(aDrawer), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two-argument form without updateviewer.
  /// </summary>
  public void SetLocalAttributes(AIS_InteractiveObject aniobj, AIS_Drawer aDrawer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetLocalAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Standard.Standard_Transient.getCPtr(aDrawer));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object and flag only.
  /// </summary>
  public void UnsetLocalAttributes(AIS_InteractiveObject anObj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetLocalAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of UnsetLocalAttributes.
  /// </summary>
  public void UnsetLocalAttributes(AIS_InteractiveObject anObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnsetLocalAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four SetPolygonOffsets overloads drop, in turn, updateviewer, aUnits and aFactor from the
  /// right; aMode is always passed.
  /// </summary>
  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode, float aFactor, float aUnits, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode, aFactor, aUnits, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer; factor and units are still sent as floats.
  /// </summary>
  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode, float aFactor, float aUnits) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode, aFactor, aUnits);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops aUnits as well; native entry point SWIG_2 supplies it.
  /// </summary>
  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode, float aFactor) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode, aFactor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only aMode remains; factor and units are chosen natively.
  /// </summary>
  public void SetPolygonOffsets(AIS_InteractiveObject anObj, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPolygonOffsets__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool after the pending check.
  /// </summary>
  public bool HasPolygonOffsets(AIS_InteractiveObject anObj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasPolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(anObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three ref arguments are passed by reference into the native call, so native code can write
  /// the mode, factor and units into the caller's variables. Example: after int m = 0; float f = 0,
  /// u = 0; PolygonOffsets(obj, ref m, ref f, ref u), the three locals hold whatever the native
  /// call wrote into them.
  /// </summary>
  public void PolygonOffsets(AIS_InteractiveObject anObj, ref int aMode, ref float aFactor, ref float aUnits) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_PolygonOffsets(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), ref aMode, ref aFactor, ref aUnits);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide setting: only swigCPtr, a double and a flag cross, so no pending check follows.
  /// </summary>
  public void SetTrihedronSize(double aSize, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTrihedronSize__SWIG_0(swigCPtr, aSize, updateviewer);
  }

  /// <summary>
  /// Drops updateviewer; native entry point SWIG_1 supplies it.
  /// </summary>
  public void SetTrihedronSize(double aSize) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTrihedronSize__SWIG_1(swigCPtr, aSize);
  }

  /// <summary>
  /// Returns the native double unchanged.
  /// </summary>
  public double TrihedronSize() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_TrihedronSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetPlaneSize has four overloads: two with separate X and Y sizes and two with a single size,
  /// each with and without updateviewer, on four separate entry points.
  /// </summary>
  public void SetPlaneSize(double aSizeX, double aSizeY, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_0(swigCPtr, aSizeX, aSizeY, updateviewer);
  }

  /// <summary>
  /// Separate X and Y sizes without the flag.
  /// </summary>
  public void SetPlaneSize(double aSizeX, double aSizeY) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_1(swigCPtr, aSizeX, aSizeY);
  }

  /// <summary>
  /// Single-size form; how one size is applied is decided by native entry point SWIG_2.
  /// </summary>
  public void SetPlaneSize(double aSize, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_2(swigCPtr, aSize, updateviewer);
  }

  /// <summary>
  /// Single-size form without updateviewer.
  /// </summary>
  public void SetPlaneSize(double aSize) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPlaneSize__SWIG_3(swigCPtr, aSize);
  }

  /// <summary>
  /// XSize and YSize are ref doubles written by the native call; the bool result is returned after
  /// a pending check even though no wrapped object is passed.
  /// </summary>
  public bool PlaneSize(ref double XSize, ref double YSize) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_PlaneSize(swigCPtr, ref XSize, ref YSize);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int back to AIS_DisplayStatus after the pending check; unmatched values still
  /// cast without error.
  /// </summary>
  public AIS_DisplayStatus DisplayStatus(AIS_InteractiveObject anIobj) {
    AIS_DisplayStatus ret = (AIS_DisplayStatus)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayStatus(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned list pointer with false as the ownership argument, unlike Location, which
  /// passes true.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger DisplayedModes(AIS_InteractiveObject aniobj) {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayedModes(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument IsDisplayed; the bool is returned after the pending check.
  /// </summary>
  public bool IsDisplayed(AIS_InteractiveObject anIobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds aMode as a raw int to the query.
  /// </summary>
  public bool IsDisplayed(AIS_InteractiveObject aniobj, int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument IsHilighted returning the native bool.
  /// </summary>
  public bool IsHilighted(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// WithColor and theHiCol are passed by reference, so on return they hold what native code wrote.
  /// The enum ref crosses as the enum type itself, not cast to int as other enum parameters in this
  /// class are.
  /// </summary>
  public bool IsHilighted(AIS_InteractiveObject anIobj, ref bool WithColor, ref Quantity.Quantity_NameOfColor theHiCol) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsHilighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), ref WithColor, ref theHiCol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int after the pending check.
  /// </summary>
  public int DisplayPriority(AIS_InteractiveObject anIobj) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool after the pending check.
  /// </summary>
  public bool HasColor(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasColor(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int back to Quantity_NameOfColor; this overload and the next one share the
  /// name Color and differ by parameters.
  /// </summary>
  public Quantity.Quantity_NameOfColor Color(AIS_InteractiveObject aniobj) {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Color__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only Quantity_Color.getCPtr(acolor) reaches native code, and this method never assigns to
  /// acolor, so the caller's variable still refers to the same object afterwards; any result is
  /// written through that object's native pointer.
  /// </summary>
  public void Color(AIS_InteractiveObject aniobj, ref Quantity.Quantity_Color acolor) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Color__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), Quantity.Quantity_Color.getCPtr(acolor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, like SetWidth and UnsetWidth, so a subclass override replaces this native read.
  /// </summary>
  public virtual double Width(AIS_InteractiveObject aniobj) {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Width(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Color with a ref object: only the string object's native pointer is sent and the method
  /// never assigns to astatus, so the caller keeps the same TCollection_ExtendedString object.
  /// </summary>
  public void Status(AIS_InteractiveObject anObj, ref TCollection.TCollection_ExtendedString astatus) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Status(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), TCollection.TCollection_ExtendedString.getCPtr(astatus));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the context pointer; no pending check follows.
  /// </summary>
  public void UpdateCurrentViewer() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UpdateCurrentViewer(swigCPtr);
  }

  /// <summary>
  /// Context-wide int read with no object argument, unlike the per-object display-mode setters.
  /// </summary>
  public int DisplayMode() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int back to Quantity_NameOfColor without checking membership.
  /// </summary>
  public Quantity.Quantity_NameOfColor HilightColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Getter half of the overloaded name SelectionColor; it reads through entry point SWIG_0.
  /// </summary>
  public Quantity.Quantity_NameOfColor SelectionColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectionColor__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to the colour enum.
  /// </summary>
  public Quantity.Quantity_NameOfColor PreSelectionColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_PreSelectionColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to the colour enum.
  /// </summary>
  public Quantity.Quantity_NameOfColor DefaultColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DefaultColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Casts the native int to the colour enum.
  /// </summary>
  public Quantity.Quantity_NameOfColor SubIntensityColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityColor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the enum's underlying int; no pending check follows.
  /// </summary>
  public void SetHilightColor(Quantity.Quantity_NameOfColor aHiCol) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHilightColor(swigCPtr, (int)aHiCol);
  }

  /// <summary>
  /// Setter half of the overloaded name SelectionColor: with an argument it sends a colour through
  /// entry point SWIG_1, while the parameterless overload above reads through SWIG_0.
  /// </summary>
  public void SelectionColor(Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectionColor__SWIG_1(swigCPtr, (int)aCol);
  }

  /// <summary>
  /// Sends the enum's underlying int as a context-wide setting.
  /// </summary>
  public void SetPreselectionColor(Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetPreselectionColor(swigCPtr, (int)aCol);
  }

  /// <summary>
  /// Sends the enum's underlying int as a context-wide setting.
  /// </summary>
  public void SetSubIntensityColor(Quantity.Quantity_NameOfColor aCol) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSubIntensityColor(swigCPtr, (int)aCol);
  }

  /// <summary>
  /// Context-wide form chosen by the AIS_DisplayMode parameter type; the enum is cast to int and
  /// sent without an object pointer, so no pending check follows, unlike the per-object int form.
  /// </summary>
  public void SetDisplayMode(AIS_DisplayMode AMode, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_2(swigCPtr, (int)AMode, updateviewer);
  }

  /// <summary>
  /// Context-wide form without updateviewer.
  /// </summary>
  public void SetDisplayMode(AIS_DisplayMode AMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDisplayMode__SWIG_3(swigCPtr, (int)AMode);
  }

  /// <summary>
  /// Per-object coefficient as a double; the context-wide overload further down takes only the
  /// double.
  /// </summary>
  public void SetDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer from the per-object form.
  /// </summary>
  public void SetDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object angle as a double, with the flag.
  /// </summary>
  public void SetDeviationAngle(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object angle without the flag.
  /// </summary>
  public void SetDeviationAngle(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single angle value; how it sets angle and deviation together is decided natively.
  /// </summary>
  public void SetAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetAngleAndDeviation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer from the combined setter.
  /// </summary>
  public void SetAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetAngleAndDeviation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object HLR coefficient with the flag; this family parallels the non-HLR setters above.
  /// </summary>
  public void SetHLRDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer.
  /// </summary>
  public void SetHLRDeviationCoefficient(AIS_InteractiveObject aniobj, double aCoefficient) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), aCoefficient);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object HLR angle with the flag.
  /// </summary>
  public void SetHLRDeviationAngle(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRDeviationAngle__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer.
  /// </summary>
  public void SetHLRDeviationAngle(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRDeviationAngle__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object combined HLR setter with the flag.
  /// </summary>
  public void SetHLRAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle, updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer.
  /// </summary>
  public void SetHLRAngleAndDeviation(AIS_InteractiveObject aniobj, double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), anAngle);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide overload: no object pointer, so no pending check follows.
  /// </summary>
  public void SetDeviationCoefficient(double aCoefficient) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDeviationCoefficient__SWIG_2(swigCPtr, aCoefficient);
  }

  /// <summary>
  /// Returns the context-wide native double.
  /// </summary>
  public double DeviationCoefficient() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide angle; no pending check.
  /// </summary>
  public void SetDeviationAngle(double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetDeviationAngle__SWIG_2(swigCPtr, anAngle);
  }

  /// <summary>
  /// Returns the context-wide native double.
  /// </summary>
  public double DeviationAngle() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide HLR coefficient; no pending check.
  /// </summary>
  public void SetHLRDeviationCoefficient(double aCoefficient) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRDeviationCoefficient__SWIG_2(swigCPtr, aCoefficient);
  }

  /// <summary>
  /// Returns the native double unchanged.
  /// </summary>
  public double HLRDeviationCoefficient() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide HLR angle setter; the getter below has no Deviation in its name.
  /// </summary>
  public void SetHLRAngle(double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRAngle(swigCPtr, anAngle);
  }

  /// <summary>
  /// Returns the native double unchanged.
  /// </summary>
  public double HLRAngle() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HLRAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide combined HLR setter going to entry point SWIG_2.
  /// </summary>
  public void SetHLRAngleAndDeviation(double anAngle) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHLRAngleAndDeviation__SWIG_2(swigCPtr, anAngle);
  }

  /// <summary>
  /// Wraps the returned aspect in a new Prs3d_LineAspect with ownership true; no pending check
  /// follows.
  /// </summary>
  public Prs3d.Prs3d_LineAspect HiddenLineAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HiddenLineAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The aspect's pointer comes from Standard_Transient.getCPtr, and because a wrapped object
  /// crosses, a pending check follows.
  /// </summary>
  public void SetHiddenLineAspect(Prs3d.Prs3d_LineAspect anAspect) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetHiddenLineAspect(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool; EnableDrawHiddenLine and DisableDrawHiddenLine below take no
  /// arguments.
  /// </summary>
  public bool DrawHiddenLine() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DrawHiddenLine(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void EnableDrawHiddenLine() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EnableDrawHiddenLine(swigCPtr);
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void DisableDrawHiddenLine() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisableDrawHiddenLine(swigCPtr);
  }

  /// <summary>
  /// NbIsos is passed as an int with no check, WhichIsos as its underlying int.
  /// </summary>
  public void SetIsoNumber(int NbIsos, AIS_TypeOfIso WhichIsos) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_0(swigCPtr, NbIsos, (int)WhichIsos);
  }

  /// <summary>
  /// Drops WhichIsos; native entry point SWIG_1 supplies it.
  /// </summary>
  public void SetIsoNumber(int NbIsos) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetIsoNumber__SWIG_1(swigCPtr, NbIsos);
  }

  /// <summary>
  /// Returns the native int for the given iso kind.
  /// </summary>
  public int IsoNumber(AIS_TypeOfIso WhichIsos) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_0(swigCPtr, (int)WhichIsos);
    return ret;
  }

  /// <summary>
  /// Parameterless form; the kind queried is chosen natively.
  /// </summary>
  public int IsoNumber() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsoNumber__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setter and getter share the name IsoOnPlane and differ by arity.
  /// </summary>
  public void IsoOnPlane(bool SwitchOn) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_0(swigCPtr, SwitchOn);
  }

  /// <summary>
  /// Getter form of IsoOnPlane.
  /// </summary>
  public bool IsoOnPlane() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsoOnPlane__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the aspect's pointer plus globalChange and updateViewer, in that order; both are bool,
  /// so swapping them compiles silently.
  /// </summary>
  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect anAspect, bool globalChange, bool updateViewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelectedAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect), globalChange, updateViewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateViewer.
  /// </summary>
  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect anAspect, bool globalChange) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelectedAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect), globalChange);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Aspect only; both flags are chosen natively.
  /// </summary>
  public void SetSelectedAspect(Prs3d.Prs3d_BasicAspect anAspect) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelectedAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theXPix and theYPix are ints passed as is together with the view's pointer; the native int
  /// result is cast to AIS_StatusOfDetection after the pending check.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(int theXPix, int theYPix, V3d.V3d_View theView, bool theToRedrawOnUpdate) {
    AIS_StatusOfDetection ret = (AIS_StatusOfDetection)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MoveTo__SWIG_0(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView), theToRedrawOnUpdate);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theToRedrawOnUpdate; native entry point SWIG_1 supplies it.
  /// </summary>
  public AIS_StatusOfDetection MoveTo(int theXPix, int theYPix, V3d.V3d_View theView) {
    AIS_StatusOfDetection ret = (AIS_StatusOfDetection)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MoveTo__SWIG_1(swigCPtr, theXPix, theYPix, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Context pointer only; returns the native bool.
  /// </summary>
  public bool HasNextDetected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasNextDetected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int after the pending check; the view's pointer goes through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public int HilightNextDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theToRedrawImmediate.
  /// </summary>
  public int HilightNextDetected(V3d.V3d_View theView) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightNextDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as HilightNextDetected, on its own entry point.
  /// </summary>
  public int HilightPreviousDetected(V3d.V3d_View theView, bool theToRedrawImmediate) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), theToRedrawImmediate);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theToRedrawImmediate.
  /// </summary>
  public int HilightPreviousDetected(V3d.V3d_View theView) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightPreviousDetected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rectangle form: four pixel ints plus the view pointer and the flag; the result is cast to
  /// AIS_StatusOfPick after the pending check.
  /// </summary>
  public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Select__SWIG_0(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rectangle form without the flag.
  /// </summary>
  public AIS_StatusOfPick Select(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Select__SWIG_1(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polyline form: the point array goes through TColgp_Array1OfPnt2d.getCPtr.
  /// </summary>
  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Select__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polyline form without the flag.
  /// </summary>
  public AIS_StatusOfPick Select(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Select__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no geometry, so only swigCPtr and the flag cross and no pending check follows.
  /// </summary>
  public AIS_StatusOfPick Select(bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Select__SWIG_4(swigCPtr, updateviewer);
    return ret;
  }

  /// <summary>
  /// Parameterless Select; no pending check.
  /// </summary>
  public AIS_StatusOfPick Select() {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Select__SWIG_5(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Parameterless-geometry ShiftSelect; like Select(bool), no pending check.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_0(swigCPtr, updateviewer);
    return ret;
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect() {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Polyline ShiftSelect; the array and view pointers are sent and a pending check follows.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_2(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Polyline form without the flag.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(TColgp.TColgp_Array1OfPnt2d Polyline, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_3(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Polyline), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rectangle ShiftSelect with the flag.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView, bool updateviewer) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_4(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Rectangle ShiftSelect without the flag.
  /// </summary>
  public AIS_StatusOfPick ShiftSelect(int XPMin, int YPMin, int XPMax, int YPMax, V3d.V3d_View aView) {
    AIS_StatusOfPick ret = (AIS_StatusOfPick)SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ShiftSelect__SWIG_5(swigCPtr, XPMin, YPMin, XPMax, YPMax, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Context-wide bool setting; no pending check.
  /// </summary>
  public void SetToHilightSelected(bool toHilight) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetToHilightSelected(swigCPtr, toHilight);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool ToHilightSelected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ToHilightSelected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sends the object and the flag; pending check follows.
  /// </summary>
  public void SetCurrentObject(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetCurrentObject__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form of SetCurrentObject.
  /// </summary>
  public void SetCurrentObject(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetCurrentObject__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the object and the flag; which of the two actions happens is decided natively.
  /// </summary>
  public void AddOrRemoveCurrentObject(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveCurrentObject__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form.
  /// </summary>
  public void AddOrRemoveCurrentObject(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveCurrentObject__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void UpdateCurrent() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UpdateCurrent(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool WasCurrentTouched() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_WasCurrentTouched(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void SetOkCurrent() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetOkCurrent(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool after the pending check.
  /// </summary>
  public bool IsCurrent(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsCurrent(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InitCurrent, MoreCurrent and NextCurrent keep no position in this wrapper; whatever cursor
  /// they use lives in the native object behind swigCPtr, so two wrappers over the same pointer
  /// share it.
  /// </summary>
  public void InitCurrent() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_InitCurrent(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool MoreCurrent() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MoreCurrent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void NextCurrent() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_NextCurrent(swigCPtr);
  }

  /// <summary>
  /// Builds a new AIS_InteractiveObject wrapper with ownership true on every call, so two calls
  /// return distinct C# objects even for the same native object and reference equality between them
  /// is false.
  /// </summary>
  public AIS_InteractiveObject Current() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Current(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public int NbCurrents() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_NbCurrents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like Current, wraps the result in a fresh owning AIS_InteractiveObject each time.
  /// </summary>
  public AIS_InteractiveObject FirstCurrentObject() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_FirstCurrentObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Context pointer and flag; no pending check.
  /// </summary>
  public void HilightCurrents(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightCurrents__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void HilightCurrents() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightCurrents__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context pointer and flag; no pending check.
  /// </summary>
  public void UnhilightCurrents(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnhilightCurrents__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void UnhilightCurrents() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnhilightCurrents__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context pointer and flag; no pending check.
  /// </summary>
  public void ClearCurrents(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearCurrents__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void ClearCurrents() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearCurrents__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Sends the object and the flag; pending check follows.
  /// </summary>
  public void SetSelected(AIS_InteractiveObject aniObj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniObj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-argument form.
  /// </summary>
  public void SetSelected(AIS_InteractiveObject aniObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void SetSelectedCurrent() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetSelectedCurrent(swigCPtr);
  }

  /// <summary>
  /// Context pointer and flag; no pending check.
  /// </summary>
  public void UpdateSelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UpdateSelected__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void UpdateSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UpdateSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// AddOrRemoveSelected has six overloads over three argument kinds, an interactive object, a
  /// TopoDS_Shape and an entity-owner handle, each with and without the flag, all on separate entry
  /// points.
  /// </summary>
  public void AddOrRemoveSelected(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Interactive-object form without the flag.
  /// </summary>
  public void AddOrRemoveSelected(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context pointer and flag.
  /// </summary>
  public void HilightSelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightSelected__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void HilightSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HilightSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context pointer and flag.
  /// </summary>
  public void UnhilightSelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnhilightSelected__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void UnhilightSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UnhilightSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context pointer and flag.
  /// </summary>
  public void ClearSelected(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearSelected__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void ClearSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearSelected__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Shape form: the pointer comes from TopoDS_Shape.getCPtr, not Standard_Transient.getCPtr.
  /// </summary>
  public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape form without the flag.
  /// </summary>
  public void AddOrRemoveSelected(TopoDS.TopoDS_Shape aShape) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owner form: the opaque handle's pointer comes from its own getCPtr.
  /// </summary>
  public void AddOrRemoveSelected(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner anOwner, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_4(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(anOwner), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owner form without the flag.
  /// </summary>
  public void AddOrRemoveSelected(SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner anOwner) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddOrRemoveSelected__SWIG_5(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner.getCPtr(anOwner));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool after the pending check.
  /// </summary>
  public bool IsSelected(AIS_InteractiveObject aniobj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsSelected(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InitSelected, MoreSelected and NextSelected keep no position in this wrapper; any cursor lives
  /// in the native object.
  /// </summary>
  public void InitSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_InitSelected(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool MoreSelected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MoreSelected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void NextSelected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_NextSelected(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public int NbSelected() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_NbSelected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool HasSelectedShape() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasSelectedShape(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the result in a new TopoDS_Shape with ownership true, unlike DetectedShape, which passes
  /// false and this context.
  /// </summary>
  public TopoDS.TopoDS_Shape SelectedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectedShape(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new opaque owner handle with ownership true.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner SelectedOwner() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectedOwner(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theOwners is passed by pointer as a container for native code to work on; theMode is a raw
  /// int.
  /// </summary>
  public void EntityOwners(SelectMgr.SelectMgr_IndexedMapOfOwner theOwners, AIS_InteractiveObject theIObj, int theMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EntityOwners__SWIG_0(swigCPtr, SelectMgr.SelectMgr_IndexedMapOfOwner.getCPtr(theOwners), Standard.Standard_Transient.getCPtr(theIObj), theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops theMode; native entry point SWIG_1 supplies it.
  /// </summary>
  public void EntityOwners(SelectMgr.SelectMgr_IndexedMapOfOwner theOwners, AIS_InteractiveObject theIObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EntityOwners__SWIG_1(swigCPtr, SelectMgr.SelectMgr_IndexedMapOfOwner.getCPtr(theOwners), Standard.Standard_Transient.getCPtr(theIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fresh owning AIS_InteractiveObject wrapper on each call.
  /// </summary>
  public AIS_InteractiveObject Interactive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Interactive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Fresh owning AIS_InteractiveObject wrapper on each call.
  /// </summary>
  public AIS_InteractiveObject SelectedInteractive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectedInteractive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool HasApplicative() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasApplicative(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the result as a plain Standard_Transient with ownership true; to get a more specific
  /// type a caller passes it to that type's DownCast, which yields null when the native cast
  /// returns IntPtr.Zero.
  /// </summary>
  public Standard.Standard_Transient Applicative() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Applicative(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool HasDetected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasDetected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool HasDetectedShape() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasDetectedShape(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the result with false as the ownership argument and passes this context as a third
  /// argument, unlike SelectedShape.
  /// </summary>
  public TopoDS.TopoDS_Shape DetectedShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DetectedShape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Fresh owning AIS_InteractiveObject wrapper on each call.
  /// </summary>
  public AIS_InteractiveObject DetectedInteractive() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DetectedInteractive(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer in a new opaque owner handle with ownership true.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner DetectedOwner() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_EntityOwner(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DetectedOwner(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// InitDetected, MoreDetected and NextDetected keep no position in this wrapper; any cursor lives
  /// in the native object.
  /// </summary>
  public void InitDetected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_InitDetected(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool MoreDetected() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MoreDetected(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void NextDetected() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_NextDetected(swigCPtr);
  }

  /// <summary>
  /// Same wrapping as DetectedShape: ownership false with this context passed along.
  /// </summary>
  public TopoDS.TopoDS_Shape DetectedCurrentShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DetectedCurrentShape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Fresh owning AIS_InteractiveObject wrapper on each call.
  /// </summary>
  public AIS_InteractiveObject DetectedCurrentObject() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DetectedCurrentObject(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native int; the five overloads drop trailing bools one at a time, from BothViewers
  /// down to none.
  /// </summary>
  public int OpenLocalContext(bool UseDisplayedObjects, bool AllowShapeDecomposition, bool AcceptEraseOfObjects, bool BothViewers) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_0(swigCPtr, UseDisplayedObjects, AllowShapeDecomposition, AcceptEraseOfObjects, BothViewers);
    return ret;
  }

  /// <summary>
  /// Drops BothViewers.
  /// </summary>
  public int OpenLocalContext(bool UseDisplayedObjects, bool AllowShapeDecomposition, bool AcceptEraseOfObjects) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_1(swigCPtr, UseDisplayedObjects, AllowShapeDecomposition, AcceptEraseOfObjects);
    return ret;
  }

  /// <summary>
  /// Drops AcceptEraseOfObjects as well.
  /// </summary>
  public int OpenLocalContext(bool UseDisplayedObjects, bool AllowShapeDecomposition) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_2(swigCPtr, UseDisplayedObjects, AllowShapeDecomposition);
    return ret;
  }

  /// <summary>
  /// Keeps only UseDisplayedObjects.
  /// </summary>
  public int OpenLocalContext(bool UseDisplayedObjects) {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_3(swigCPtr, UseDisplayedObjects);
    return ret;
  }

  /// <summary>
  /// No arguments; all four flags are chosen natively.
  /// </summary>
  public int OpenLocalContext() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_OpenLocalContext__SWIG_4(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is passed as a raw int with no check; no pending check follows.
  /// </summary>
  public void CloseLocalContext(int Index, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CloseLocalContext__SWIG_0(swigCPtr, Index, updateviewer);
  }

  /// <summary>
  /// Drops updateviewer.
  /// </summary>
  public void CloseLocalContext(int Index) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CloseLocalContext__SWIG_1(swigCPtr, Index);
  }

  /// <summary>
  /// No index; which context is closed is decided by native entry point SWIG_2.
  /// </summary>
  public void CloseLocalContext() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CloseLocalContext__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public int IndexOfCurrentLocal() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IndexOfCurrentLocal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context pointer and flag; no pending check.
  /// </summary>
  public void CloseAllContexts(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CloseAllContexts__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void CloseAllContexts() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CloseAllContexts__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context pointer and flag; no pending check.
  /// </summary>
  public void ResetOriginalState(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ResetOriginalState__SWIG_0(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless form.
  /// </summary>
  public void ResetOriginalState() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ResetOriginalState__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Casts the AIS_ClearMode enum to its underlying int.
  /// </summary>
  public void ClearLocalContext(AIS_ClearMode TheMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearLocalContext__SWIG_0(swigCPtr, (int)TheMode);
  }

  /// <summary>
  /// Parameterless form; the clear mode is chosen natively.
  /// </summary>
  public void ClearLocalContext() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearLocalContext__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void UseDisplayedObjects() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_UseDisplayedObjects(swigCPtr);
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void NotUseDisplayedObjects() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_NotUseDisplayedObjects(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool; no pending check.
  /// </summary>
  public bool BeginImmediateDraw() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_BeginImmediateDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theMode is a raw int; the bool is returned after the pending check.
  /// </summary>
  public bool ImmediateAdd(AIS_InteractiveObject theObj, int theMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theObj), theMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops theMode; native entry point SWIG_1 supplies it.
  /// </summary>
  public bool ImmediateAdd(AIS_InteractiveObject theObj) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ImmediateAdd__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the view pointer, so a pending check follows before the bool is returned.
  /// </summary>
  public bool EndImmediateDraw(V3d.V3d_View theView) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No view argument and no pending check.
  /// </summary>
  public bool EndImmediateDraw() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_EndImmediateDraw__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool IsImmediateModeOn() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsImmediateModeOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide bool; no pending check.
  /// </summary>
  public void SetAutomaticHilight(bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetAutomaticHilight(swigCPtr, aStatus);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool AutomaticHilight() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AutomaticHilight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Context-wide bool; no pending check.
  /// </summary>
  public void SetZDetection(bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetZDetection__SWIG_0(swigCPtr, aStatus);
  }

  /// <summary>
  /// Parameterless form; the status applied is chosen natively.
  /// </summary>
  public void SetZDetection() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetZDetection__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool ZDetection() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ZDetection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// aMode is a raw int passed with the object's pointer.
  /// </summary>
  public void Activate(AIS_InteractiveObject anIobj, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Activate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops aMode; native entry point SWIG_1 supplies it.
  /// </summary>
  public void Activate(AIS_InteractiveObject anIobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Activate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// In the Deactivate pair the object-only overload uses entry point SWIG_0 and the one with aMode
  /// uses SWIG_1, the reverse of Activate's numbering.
  /// </summary>
  public void Deactivate(AIS_InteractiveObject anIObj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Deactivate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anIObj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds aMode as a raw int.
  /// </summary>
  public void Deactivate(AIS_InteractiveObject anIobj, int aMode) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Deactivate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aMode);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theList is passed by pointer as a container for native code to fill or change; the method
  /// itself returns nothing.
  /// </summary>
  public void ActivatedModes(AIS_InteractiveObject anIobj, SWIG.SWIGTYPE_p_TColStd_ListOfInteger theList) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ActivatedModes(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), SWIG.SWIGTYPE_p_TColStd_ListOfInteger.getCPtr(theList));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object pointer and bool; pending check follows.
  /// </summary>
  public void SetShapeDecomposition(AIS_InteractiveObject anIobj, bool aStatus) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetShapeDecomposition(swigCPtr, Standard.Standard_Transient.getCPtr(anIobj), aStatus);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a Prs3d_Drawer, whereas SetLocalAttributes takes an AIS_Drawer; both go through
  /// Standard_Transient.getCPtr.
  /// </summary>
  public void SetTemporaryAttributes(AIS_InteractiveObject anObj, Prs3d.Prs3d_Drawer aDrawer, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTemporaryAttributes__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), Standard.Standard_Transient.getCPtr(aDrawer), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops updateviewer.
  /// </summary>
  public void SetTemporaryAttributes(AIS_InteractiveObject anObj, Prs3d.Prs3d_Drawer aDrawer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SetTemporaryAttributes__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObj), Standard.Standard_Transient.getCPtr(aDrawer));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object form with the flag; the parameterless-object forms further down act context-wide.
  /// </summary>
  public void SubIntensityOn(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object form without the flag.
  /// </summary>
  public void SubIntensityOn(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object form with the flag.
  /// </summary>
  public void SubIntensityOff(AIS_InteractiveObject aniobj, bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj), updateviewer);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-object form without the flag.
  /// </summary>
  public void SubIntensityOff(AIS_InteractiveObject aniobj) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aniobj));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-wide form: no object pointer, so no pending check follows.
  /// </summary>
  public void SubIntensityOn(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_2(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless context-wide form.
  /// </summary>
  public void SubIntensityOn() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOn__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// Context-wide form with the flag.
  /// </summary>
  public void SubIntensityOff(bool updateviewer) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_2(swigCPtr, updateviewer);
  }

  /// <summary>
  /// Parameterless context-wide form.
  /// </summary>
  public void SubIntensityOff() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SubIntensityOff__SWIG_3(swigCPtr);
  }

  /// <summary>
  /// The filter handle is opaque here; only its pointer from its own getCPtr is sent.
  /// </summary>
  public void AddFilter(SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_AddFilter(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same opaque handle as AddFilter.
  /// </summary>
  public void RemoveFilter(SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter aFilter) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RemoveFilter(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectMgr_Filter.getCPtr(aFilter));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context pointer only.
  /// </summary>
  public void RemoveFilters() {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_RemoveFilters(swigCPtr);
  }

  /// <summary>
  /// Casts TopAbs_ShapeEnum to its underlying int.
  /// </summary>
  public void ActivateStandardMode(TopAbs.TopAbs_ShapeEnum aStandardActivation) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ActivateStandardMode(swigCPtr, (int)aStandardActivation);
  }

  /// <summary>
  /// Casts TopAbs_ShapeEnum to its underlying int.
  /// </summary>
  public void DeactivateStandardMode(TopAbs.TopAbs_ShapeEnum aStandardActivation) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DeactivateStandardMode(swigCPtr, (int)aStandardActivation);
  }

  /// <summary>
  /// Wraps the returned list with ownership false and no pending check.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_ListOfInteger ActivatedStandardModes() {
    SWIG.SWIGTYPE_p_TColStd_ListOfInteger ret = new SWIG.SWIGTYPE_p_TColStd_ListOfInteger(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ActivatedStandardModes(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the filter list with ownership false and passes this context as a third argument.
  /// </summary>
  public SelectMgr.SelectMgr_ListOfFilter Filters() {
    SelectMgr.SelectMgr_ListOfFilter ret = new SelectMgr.SelectMgr_ListOfFilter(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_Filters(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Wraps the drawer with ownership true.
  /// </summary>
  public Prs3d.Prs3d_Drawer DefaultDrawer() {
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DefaultDrawer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the viewer with ownership true, producing a new C# object each call.
  /// </summary>
  public V3d.V3d_Viewer CurrentViewer() {
    V3d.V3d_Viewer ret = new V3d.V3d_Viewer(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CurrentViewer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// aListOfIO is passed by pointer as an output container; OnlyFromNeutral is a plain bool.
  /// </summary>
  public void DisplayedObjects(AIS_ListOfInteractive aListOfIO, bool OnlyFromNeutral) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), OnlyFromNeutral);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops OnlyFromNeutral.
  /// </summary>
  public void DisplayedObjects(AIS_ListOfInteractive aListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Filters by kind (cast to int) and a raw int signature before the list.
  /// </summary>
  public void DisplayedObjects(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_ListOfInteractive aListOfIO, bool OnlyFromNeutral) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_2(swigCPtr, (int)WhichKind, WhichSignature, AIS_ListOfInteractive.getCPtr(aListOfIO), OnlyFromNeutral);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same filter without OnlyFromNeutral.
  /// </summary>
  public void DisplayedObjects(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_ListOfInteractive aListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayedObjects__SWIG_3(swigCPtr, (int)WhichKind, WhichSignature, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is passed by pointer as an output container.
  /// </summary>
  public void ErasedObjects(AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a kind and signature filter.
  /// </summary>
  public void ErasedObjects(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ErasedObjects__SWIG_1(swigCPtr, (int)WhichKind, WhichSignature, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts theStatus to int before the list pointer.
  /// </summary>
  public void ObjectsByDisplayStatus(AIS_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_0(swigCPtr, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kind, signature and status are all ints at the native call.
  /// </summary>
  public void ObjectsByDisplayStatus(AIS_KindOfInteractive WhichKind, int WhichSignature, AIS_DisplayStatus theStatus, AIS_ListOfInteractive theListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ObjectsByDisplayStatus__SWIG_1(swigCPtr, (int)WhichKind, WhichSignature, (int)theStatus, AIS_ListOfInteractive.getCPtr(theListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike DisplayedObjects, the list comes first here, then the kind and the signature.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind, int WhichSignature) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_0(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind, WhichSignature);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops WhichSignature.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO, AIS_KindOfInteractive WhichKind) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO), (int)WhichKind);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// List only; the filter values are chosen natively.
  /// </summary>
  public void ObjectsInside(AIS_ListOfInteractive aListOfIO) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ObjectsInside__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(aListOfIO));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool.
  /// </summary>
  public bool HasOpenedContext() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HasOpenedContext(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the string with ownership false and passes this context as a third argument.
  /// </summary>
  public TCollection.TCollection_AsciiString CurrentName() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_CurrentName(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same wrapping as CurrentName.
  /// </summary>
  public TCollection.TCollection_AsciiString SelectionName() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectionName(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a managed string marshalled from the native result; no wrapper object is built.
  /// </summary>
  public string DomainOfMainViewer() {
    string ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DomainOfMainViewer(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the result in a new AIS_LocalContext with ownership true.
  /// </summary>
  public AIS_LocalContext LocalContext() {
    AIS_LocalContext ret = new AIS_LocalContext(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_LocalContext(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps the opaque handle with ownership false.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_SelectMgr_SelectionManager SelectionManager() {
    SWIG.SWIGTYPE_p_Handle_SelectMgr_SelectionManager ret = new SWIG.SWIGTYPE_p_Handle_SelectMgr_SelectionManager(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_SelectionManager(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the opaque handle with ownership false.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d MainPrsMgr() {
    SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d ret = new SWIG.SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MainPrsMgr(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the selector with ownership true.
  /// </summary>
  public StdSelect.StdSelect_ViewerSelector3d MainSelector() {
    StdSelect.StdSelect_ViewerSelector3d ret = new StdSelect.StdSelect_ViewerSelector3d(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_MainSelector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same wrapping as MainSelector, from a different entry point.
  /// </summary>
  public StdSelect.StdSelect_ViewerSelector3d LocalSelector() {
    StdSelect.StdSelect_ViewerSelector3d ret = new StdSelect.StdSelect_ViewerSelector3d(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_LocalSelector(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public int PurgeDisplay() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_PurgeDisplay(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged.
  /// </summary>
  public int HighestIndex() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_HighestIndex(swigCPtr);
    return ret;
  }

  /// <summary>
  /// View-wide form; the object-specific overload appears further down.
  /// </summary>
  public void DisplayActiveAreas(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayActiveAreas__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the view pointer; pending check follows.
  /// </summary>
  public void ClearActiveAreas(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearActiveAreas(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// View-wide form.
  /// </summary>
  public void DisplayActiveSensitive(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the view pointer; pending check follows.
  /// </summary>
  public void ClearActiveSensitive(V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_ClearActiveSensitive(swigCPtr, Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object-specific form: the object pointer comes before the view pointer.
  /// </summary>
  public void DisplayActiveSensitive(AIS_InteractiveObject anObject, V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayActiveSensitive__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object-specific form with the same argument order.
  /// </summary>
  public void DisplayActiveAreas(AIS_InteractiveObject anObject, V3d.V3d_View aView) {
    SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DisplayActiveAreas__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), Standard.Standard_Transient.getCPtr(aView));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TheIndex is a ref int written by the native call; the bool is returned after the pending
  /// check.
  /// </summary>
  public bool IsInLocal(AIS_InteractiveObject anObject, ref int TheIndex) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_IsInLocal(swigCPtr, Standard.Standard_Transient.getCPtr(anObject), ref TheIndex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base DynamicType by wrapping the native type object with ownership true.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  new static public AIS_InteractiveContext DownCast(Standard.Standard_Transient T) {
    // Sends T's native pointer to the native downcast. IntPtr.Zero maps to null without building a
    // wrapper, and any other pointer is wrapped with ownership true. The pending check runs after
    // wrapping, so a pending exception discards a wrapper that may already exist. The new modifier
    // hides the base class's DownCast, so the static type named at the call site picks which one
    // runs.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_InteractiveContext ret = (cPtr == IntPtr.Zero) ? null : new AIS_InteractiveContext(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and passes no swigCPtr; the type object is wrapped with
  /// ownership true.
  /// </summary>
  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_InteractiveContext_TypeOf(), true);
    return ret;
  }

}

}
