/*
 * Exposes a native presentation manager to managed code: it is built around a
 * Graphic3d_StructureManager and then displays, erases, clears, highlights, updates, colors,
 * transforms and connects presentable objects, each with or without a display mode, and reports
 * display state, priority, Z layer and presentations. Every method passes swigCPtr and the native
 * pointers of its arguments to a matching BribeNo680PINVOKE function; the class holds no managed
 * fields, so all state lives in the native manager. Calls that take arguments check
 * SWIGPendingException afterward and rethrow any recorded native error as a managed exception,
 * while the argument-free calls do not check.
 */
using SWIG;

namespace PrsMgr {

public class PrsMgr_PresentationManager : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native manager pointer; cMemoryOwn goes unchanged to the MMgt_TShared
  /// constructor.
  /// </summary>
  internal PrsMgr_PresentationManager(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The chained constructor runs first, so the native manager is created and wrapped before the
  /// body's pending check; a native failure during creation therefore throws from here after the
  /// wrapper exists.
  /// </summary>
  public PrsMgr_PresentationManager(Graphic3d.Graphic3d_StructureManager theStructureManager) : this(BribeNo680PINVOKE.new_PrsMgr_PresentationManager(Standard.Standard_Transient.getCPtr(theStructureManager)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads with and without theMode go to different native entry points, _SWIG_0 and _SWIG_1;
  /// the mode used when none is given is chosen in native code, not in this class.
  /// </summary>
  public void Display(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Display(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Erase and Clear reach different native functions and this wrapper adds no logic to either, so
  /// any difference between them lies entirely on the native side.
  /// </summary>
  public void Erase(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Erase__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Erase__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both Clear overloads are virtual, unlike the other operations here, so a derived manager may
  /// override them; a call through a base reference then runs the override instead of this native
  /// forwarding.
  /// </summary>
  public virtual void Clear(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Clear(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Clear__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike Display and Erase, visibility has no mode-less overload, so theMode must always be
  /// given; theValue is passed through unchanged.
  /// </summary>
  public void SetVisibility(PrsMgr_PresentableObject thePrsObject, int theMode, bool theValue) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetVisibility(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theValue);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Highlight and Unhighlight follow the same two-overload pattern as Display, each overload with
  /// its own native entry point and its own pending check.
  /// </summary>
  public void Highlight(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Highlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Highlight(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Highlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhighlight(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Unhighlight__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Unhighlight(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Unhighlight__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both this setter and DisplayPriority take theMode, and no range check is made here;
  /// theNewPrior reaches native code unchanged.
  /// </summary>
  public void SetDisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode, int theNewPrior) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetDisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode, theNewPrior);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int DisplayPriority(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // The result is read before the pending check, but it is returned only when no native
    // exception was recorded; otherwise the exception is thrown and ret is dropped.
    int ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_DisplayPriority(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Z layer is set and read per object with no mode argument, and theLayerId is passed without
  /// any check.
  /// </summary>
  public void SetZLayer(PrsMgr_PresentableObject thePrsObject, int theLayerId) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetZLayer(PrsMgr_PresentableObject thePrsObject) {
    int ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_GetZLayer(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native answer for the given mode; like every query here it throws instead of
  /// returning when a native error is pending.
  /// </summary>
  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDisplayed(PrsMgr_PresentableObject thePrsObject) {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_IsDisplayed__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHighlighted(PrsMgr_PresentableObject thePrsObject) {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_IsHighlighted__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Update has a mode and a mode-less overload, mapped to separate native functions like Display.
  /// </summary>
  public void Update(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Update__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Update(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BeginImmediateDraw, ClearImmediateDraw and IsImmediateModeOn take no arguments and make no
  /// pending-exception check, so a native error they record is not rethrown by these methods.
  /// </summary>
  public void BeginImmediateDraw() {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_BeginImmediateDraw(swigCPtr);
  }

  public void ClearImmediateDraw() {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_ClearImmediateDraw(swigCPtr);
  }

  /// <summary>
  /// Takes an already built Prs3d_Presentation rather than a presentable object and hands its
  /// native pointer to the manager's immediate list.
  /// </summary>
  public void AddToImmediateList(Prs3d.Prs3d_Presentation thePrs) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_AddToImmediateList(swigCPtr, Standard.Standard_Transient.getCPtr(thePrs));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view goes through getCPtr like any transient argument; the pending check after the call is
  /// where a native failure while finishing immediate drawing surfaces in managed code.
  /// </summary>
  public void EndImmediateDraw(V3d.V3d_View theView) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_EndImmediateDraw(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native manager on every call; the wrapper caches nothing.
  /// </summary>
  public bool IsImmediateModeOn() {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_IsImmediateModeOn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The color enum is cast to int, so its underlying value crosses to native code; a value outside
  /// Quantity_NameOfColor's named members is passed on as it is, since C# allows such casts.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Color__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Color(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Color__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload with neither color nor mode uses a third native entry point, _SWIG_2; what it
  /// applies is decided there.
  /// </summary>
  public void Color(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Color__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// BoundBox returns nothing to the caller; its effect, if any, stays in the native manager.
  /// </summary>
  public void BoundBox(PrsMgr_PresentableObject thePrsObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_BoundBox__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void BoundBox(PrsMgr_PresentableObject thePrsObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_BoundBox__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Connect has three overloads that drop theOtherMode and then theMode from the end; each maps to
  /// its own native function, so the values used for missing modes are native defaults.
  /// </summary>
  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode, int theOtherMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject), theMode, theOtherMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Connect(PrsMgr_PresentableObject thePrsObject, PrsMgr_PresentableObject theOtherObject) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Connect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theOtherObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theTransformation is handed over as a native pointer through getCPtr, as for any
  /// Standard_Transient argument.
  /// </summary>
  public void Transform(PrsMgr_PresentableObject thePrsObject, Geom.Geom_Transformation theTransformation, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Transform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theTransformation), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Transform(PrsMgr_PresentableObject thePrsObject, Geom.Geom_Transformation theTransformation) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_Transform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theTransformation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper with cMemoryOwn true on each call and, unlike the methods that take
  /// arguments, makes no pending-exception check.
  /// </summary>
  public Graphic3d.Graphic3d_StructureManager StructureManager() {
    Graphic3d.Graphic3d_StructureManager ret = new Graphic3d.Graphic3d_StructureManager(BribeNo680PINVOKE.PrsMgr_PresentationManager_StructureManager(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Four overloads form two pairs: one pair takes a color and material as enum values cast to int,
  /// the other a ready Prs3d_ShadingAspect passed as a native pointer, and each pair has a form
  /// with and without theMode.
  /// </summary>
  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, Graphic3d.Graphic3d_NameOfMaterial theMaterial, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, (int)theMaterial, theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Quantity.Quantity_NameOfColor theColor, Graphic3d.Graphic3d_NameOfMaterial theMaterial) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), (int)theColor, (int)theMaterial);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_ShadingAspect theShadingAspect, int theMode) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theShadingAspect), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShadingAspect(PrsMgr_PresentableObject thePrsObject, Prs3d.Prs3d_ShadingAspect theShadingAspect) {
    BribeNo680PINVOKE.PrsMgr_PresentationManager_SetShadingAspect__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), Standard.Standard_Transient.getCPtr(theShadingAspect));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same mode and mode-less overloads as Presentation, each with its own native entry
  /// point.
  /// </summary>
  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasPresentation(PrsMgr_PresentableObject thePrsObject) {
    bool ret = BribeNo680PINVOKE.PrsMgr_PresentationManager_HasPresentation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject, int theMode) {
    // The returned pointer is wrapped without a zero test, so this method never returns null
    // itself, unlike DownCast.
    PrsMgr_Presentation ret = new PrsMgr_Presentation(BribeNo680PINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject), theMode), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public PrsMgr_Presentation Presentation(PrsMgr_PresentableObject thePrsObject) {
    PrsMgr_Presentation ret = new PrsMgr_Presentation(BribeNo680PINVOKE.PrsMgr_PresentationManager_Presentation__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(thePrsObject)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Reports the native object's run-time type, which can be a class derived from
    // PrsMgr_PresentationManager; TypeOf gives the static type for comparison.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.PrsMgr_PresentationManager_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static PrsMgr_PresentationManager DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.PrsMgr_PresentationManager_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; otherwise a new owning wrapper is built
    // before the pending check, which may still throw.
    PrsMgr_PresentationManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsMgr_PresentationManager(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no manager instance is needed; the result is a new wrapper with cMemoryOwn true.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.PrsMgr_PresentationManager_TypeOf(), true);
    return ret;
  }

}

}
