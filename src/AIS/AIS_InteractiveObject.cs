/*
 * Wraps a native interactive object for .NET. Every public member passes the handle swigCPtr to a
 * matching static entry in BribeNo680PINVOKE and converts the result back, so all state lives on
 * the native side and nothing is cached here. Enum values cross as int in both directions. Calls
 * that hand over another wrapper's pointer check SWIGPendingException afterwards and rethrow a
 * native error as a managed exception; calls that pass only numbers, flags or enums skip that
 * check. Returned objects are wrapped fresh on each call, and the ownership flag given to the new
 * wrapper differs between members.
 */
namespace AIS {
using System;
using SWIG;

/// <summary>
/// Derives from SelectMgr_SelectableObject; swigCPtr is not declared here and comes from that base
/// chain, as set up from the cPtr and cMemoryOwn given to the base constructor.
/// </summary>
public class AIS_InteractiveObject : SelectMgr.SelectMgr_SelectableObject {
  /// <summary>
  /// Internal, so only code in this assembly, such as DownCast below and subclass constructors, can
  /// wrap a raw pointer; cMemoryOwn is passed straight to the base, and DownCast passes true.
  /// </summary>
  internal AIS_InteractiveObject(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// Left empty, so this class adds no cleanup of its own beyond whatever the base performs.
  /// </summary>
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public virtual AIS_KindOfInteractive Type() {
    // The native int is cast straight to AIS_KindOfInteractive; in C# a value outside the enum's
    // named members still casts without error.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo680PINVOKE.AIS_InteractiveObject_Type(swigCPtr);
    return ret;
  }

  public virtual int Signature() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_Signature(swigCPtr);
    return ret;
  }

  public virtual bool AcceptShapeDecomposition() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_AcceptShapeDecomposition(swigCPtr);
    return ret;
  }

  public void SetCurrentFacingModel(Aspect.Aspect_TypeOfFacingModel aModel) {
    // The facing model crosses as its int value; the no-argument overload below uses a separate
    // native entry point instead of a managed default.
    BribeNo680PINVOKE.AIS_InteractiveObject_SetCurrentFacingModel__SWIG_0(swigCPtr, (int)aModel);
  }

  /// <summary>
  /// Calls its own native entry (__SWIG_1), so the model applied is whatever that entry chooses,
  /// not a value supplied by this code.
  /// </summary>
  public void SetCurrentFacingModel() {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetCurrentFacingModel__SWIG_1(swigCPtr);
  }

  public Aspect.Aspect_TypeOfFacingModel CurrentFacingModel() {
    Aspect.Aspect_TypeOfFacingModel ret = (Aspect.Aspect_TypeOfFacingModel)BribeNo680PINVOKE.AIS_InteractiveObject_CurrentFacingModel(swigCPtr);
    return ret;
  }

  public virtual void SetColor(Quantity.Quantity_Color aColor) {
    // The color is passed by its native pointer, so the native side reads the caller's color
    // object directly; the pending-exception check then surfaces a native failure, a check the
    // enum overload below does not make.
    BribeNo680PINVOKE.AIS_InteractiveObject_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetColor__SWIG_1(swigCPtr, (int)aColor);
  }

  public virtual void UnsetColor() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetColor(swigCPtr);
  }

  public virtual void SetWidth(double aValue) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetWidth(swigCPtr, aValue);
  }

  public virtual void UnsetWidth() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetWidth(swigCPtr);
  }

  public virtual bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual int DefaultDisplayMode() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_DefaultDisplayMode(swigCPtr);
    return ret;
  }

  public void Redisplay(bool AllModes) {
    BribeNo680PINVOKE.AIS_InteractiveObject_Redisplay__SWIG_0(swigCPtr, AllModes);
  }

  /// <summary>
  /// Reaches a separate native entry with no flag, so the mode choice is left to that entry rather
  /// than to a value set here.
  /// </summary>
  public void Redisplay() {
    BribeNo680PINVOKE.AIS_InteractiveObject_Redisplay__SWIG_1(swigCPtr);
  }

  public void SetInfiniteState(bool aFlag) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetInfiniteState__SWIG_0(swigCPtr, aFlag);
  }

  public void SetInfiniteState() {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetInfiniteState__SWIG_1(swigCPtr);
  }

  public bool IsInfinite() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_IsInfinite(swigCPtr);
    return ret;
  }

  public bool HasInteractiveContext() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasInteractiveContext(swigCPtr);
    return ret;
  }

  public AIS_InteractiveContext GetContext() {
    // A new wrapper is created on every call with ownership true, so two calls give two distinct
    // managed objects over the same native context; reference equality between them is false.
    AIS_InteractiveContext ret = new AIS_InteractiveContext(BribeNo680PINVOKE.AIS_InteractiveObject_GetContext(swigCPtr), true);
    return ret;
  }

  public virtual void SetContext(AIS_InteractiveContext aCtx) {
    // The context is passed through its Standard_Transient pointer, the same base-pointer
    // conversion used below for owner, users, drawer and aspects.
    BribeNo680PINVOKE.AIS_InteractiveObject_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwner() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasOwner(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient GetOwner() {
    // No IntPtr.Zero test is made here, unlike DownCast, so a wrapper is built whatever pointer
    // comes back; HasOwner is the separate query on the native side.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.AIS_InteractiveObject_GetOwner(swigCPtr), true);
    return ret;
  }

  public void SetOwner(Standard.Standard_Transient ApplicativeEntity) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetOwner(swigCPtr, Standard.Standard_Transient.getCPtr(ApplicativeEntity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearOwner() {
    BribeNo680PINVOKE.AIS_InteractiveObject_ClearOwner(swigCPtr);
  }

  public bool HasUsers() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasUsers(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_TColStd_ListOfTransient Users() {
    // This is the one object accessor in this class that wraps its result with ownership false
    // rather than true.
    SWIGTYPE_p_TColStd_ListOfTransient ret = new SWIGTYPE_p_TColStd_ListOfTransient(BribeNo680PINVOKE.AIS_InteractiveObject_Users(swigCPtr), false);
    return ret;
  }

  public void AddUser(Standard.Standard_Transient aUser) {
    BribeNo680PINVOKE.AIS_InteractiveObject_AddUser(swigCPtr, Standard.Standard_Transient.getCPtr(aUser));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearUsers() {
    BribeNo680PINVOKE.AIS_InteractiveObject_ClearUsers(swigCPtr);
  }

  /// <summary>
  /// Display mode, selection mode and priority, hilight mode, color, width, material and
  /// transparency each come as a group of single native calls; this class keeps no flag or value of
  /// its own for any of them.
  /// </summary>
  public bool HasDisplayMode() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasDisplayMode(swigCPtr);
    return ret;
  }

  public void SetDisplayMode(int aMode) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetDisplayMode(swigCPtr, aMode);
  }

  public void UnsetDisplayMode() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetDisplayMode(swigCPtr);
  }

  public int DisplayMode() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_DisplayMode(swigCPtr);
    return ret;
  }

  public bool HasSelectionMode() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasSelectionMode(swigCPtr);
    return ret;
  }

  public int SelectionMode() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_SelectionMode(swigCPtr);
    return ret;
  }

  public void SetSelectionMode(int aMode) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetSelectionMode(swigCPtr, aMode);
  }

  public void UnsetSelectionMode() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetSelectionMode(swigCPtr);
  }

  public int SelectionPriority() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_SelectionPriority(swigCPtr);
    return ret;
  }

  public void SetSelectionPriority(int aPriority) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetSelectionPriority(swigCPtr, aPriority);
  }

  public void UnsetSelectionPriority() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetSelectionPriority(swigCPtr);
  }

  public bool HasSelectionPriority() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasSelectionPriority(swigCPtr);
    return ret;
  }

  public bool HasHilightMode() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasHilightMode(swigCPtr);
    return ret;
  }

  public int HilightMode() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_HilightMode(swigCPtr);
    return ret;
  }

  public void SetHilightMode(int anIndex) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetHilightMode(swigCPtr, anIndex);
  }

  public void UnsetHilightMode() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetHilightMode(swigCPtr);
  }

  public bool HasColor() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasColor(swigCPtr);
    return ret;
  }

  public virtual Quantity.Quantity_NameOfColor Color() {
    // Returns the color as an enum name; the overload below fills a full Quantity_Color instead.
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)BribeNo680PINVOKE.AIS_InteractiveObject_Color__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// ref does not change which object the caller holds: only aColor's native pointer is passed, so
  /// the result is written into that existing native color and the managed reference is never
  /// reassigned here.
  /// </summary>
  public virtual void Color(ref Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.AIS_InteractiveObject_Color__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasWidth() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasWidth(swigCPtr);
    return ret;
  }

  public double Width() {
    double ret = BribeNo680PINVOKE.AIS_InteractiveObject_Width(swigCPtr);
    return ret;
  }

  public bool HasMaterial() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasMaterial(swigCPtr);
    return ret;
  }

  public virtual Graphic3d.Graphic3d_NameOfMaterial Material() {
    Graphic3d.Graphic3d_NameOfMaterial ret = (Graphic3d.Graphic3d_NameOfMaterial)BribeNo680PINVOKE.AIS_InteractiveObject_Material(swigCPtr);
    return ret;
  }

  public virtual void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aName) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetMaterial__SWIG_0(swigCPtr, (int)aName);
  }

  public virtual void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aName) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetMaterial__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnsetMaterial() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetMaterial(swigCPtr);
  }

  public virtual void SetTransparency(double aValue) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  /// <summary>
  /// Uses its own native entry with no value, so the transparency applied comes from the native
  /// side.
  /// </summary>
  public virtual void SetTransparency() {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetTransparency__SWIG_1(swigCPtr);
  }

  public bool IsTransparent() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_IsTransparent(swigCPtr);
    return ret;
  }

  public virtual double Transparency() {
    double ret = BribeNo680PINVOKE.AIS_InteractiveObject_Transparency(swigCPtr);
    return ret;
  }

  public virtual void UnsetTransparency() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetTransparency(swigCPtr);
  }

  public virtual void SetAttributes(AIS_Drawer aDrawer) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(aDrawer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Drawer Attributes() {
    // Like GetContext, returns a fresh owning wrapper on each call.
    AIS_Drawer ret = new AIS_Drawer(BribeNo680PINVOKE.AIS_InteractiveObject_Attributes(swigCPtr), true);
    return ret;
  }

  public virtual void UnsetAttributes() {
    BribeNo680PINVOKE.AIS_InteractiveObject_UnsetAttributes(swigCPtr);
  }

  /// <summary>
  /// State is overloaded as a setter taking an int and a getter taking nothing, each on its own
  /// native entry.
  /// </summary>
  public void State(int theState) {
    BribeNo680PINVOKE.AIS_InteractiveObject_State__SWIG_0(swigCPtr, theState);
  }

  public int State() {
    int ret = BribeNo680PINVOKE.AIS_InteractiveObject_State__SWIG_1(swigCPtr);
    return ret;
  }

  public bool HasPresentation() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasPresentation(swigCPtr);
    return ret;
  }

  public Prs3d.Prs3d_Presentation Presentation() {
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo680PINVOKE.AIS_InteractiveObject_Presentation(swigCPtr), true);
    return ret;
  }

  public void SetAspect(Prs3d.Prs3d_BasicAspect anAspect, bool globalChange) {
    // globalChange is forwarded as is; the overload below omits it and calls a separate native
    // entry.
    BribeNo680PINVOKE.AIS_InteractiveObject_SetAspect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect), globalChange);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAspect(Prs3d.Prs3d_BasicAspect anAspect) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetAspect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(anAspect));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads trim trailing arguments and each goes to its own native entry, e.g.
  /// SetPolygonOffsets(1) calls __SWIG_2 with the mode alone and no factor or units.
  /// </summary>
  public virtual void SetPolygonOffsets(int aMode, float aFactor, float aUnits) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetPolygonOffsets__SWIG_0(swigCPtr, aMode, aFactor, aUnits);
  }

  public virtual void SetPolygonOffsets(int aMode, float aFactor) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetPolygonOffsets__SWIG_1(swigCPtr, aMode, aFactor);
  }

  public virtual void SetPolygonOffsets(int aMode) {
    BribeNo680PINVOKE.AIS_InteractiveObject_SetPolygonOffsets__SWIG_2(swigCPtr, aMode);
  }

  public virtual bool HasPolygonOffsets() {
    bool ret = BribeNo680PINVOKE.AIS_InteractiveObject_HasPolygonOffsets(swigCPtr);
    return ret;
  }

  public virtual void PolygonOffsets(ref int aMode, ref float aFactor, ref float aUnits) {
    // The three values come back through ref parameters marshalled to the native call, which can
    // write each of them; as C# requires for ref, callers must pass initialized variables.
    BribeNo680PINVOKE.AIS_InteractiveObject_PolygonOffsets(swigCPtr, ref aMode, ref aFactor, ref aUnits);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // Overrides the base to ask the native object for its runtime type, returned as a new owning
    // Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_InteractiveObject_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_InteractiveObject DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_InteractiveObject_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero pointer is wrapped with ownership true, as a managed object separate from T.
    AIS_InteractiveObject ret = (cPtr == IntPtr.Zero) ? null : new AIS_InteractiveObject(cPtr, true);
    // This check runs after wrapping, so on a native error a wrapper may already exist when the
    // exception is thrown; it is then dropped without being returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance: it asks for the type descriptor of the class itself,
    // whereas DynamicType reports the runtime type of one object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_InteractiveObject_TypeOf(), true);
    return ret;
  }

}
}
