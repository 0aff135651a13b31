/*
 * Wraps a native 3D viewer so managed code can create it, set default view, background and shading
 * settings, manage lights, grids and depth layers, and walk its views and lights. Every member
 * forwards to a static entry point on BribeNo680PINVOKE, passing the native pointer swigCPtr held
 * by the base class plus arguments converted to native form: wrapped objects through their getCPtr
 * helpers, enums as int casts, strings and numbers as they are. Results come back in three ways:
 * as new wrapper objects around returned pointers, as ints cast back to enums, or through ref
 * parameters the native side writes into. After calls that take a wrapped object or a ref
 * argument, the code checks SWIGPendingException and rethrows any error the native side recorded.
 * Views and lights are enumerated through Init, More and Next calls whose cursor lives inside the
 * native viewer.
 */
using System;
using SWIG;

namespace V3d {
/// <summary>
/// Instances own or borrow a native viewer through the base class; no state is kept on the managed
/// side beyond that pointer, so two wrappers around the same pointer see the same settings.
/// </summary>
public class V3d_Viewer : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps a pointer that already exists; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object, and DownCast passes true here.
  /// </summary>
  internal V3d_Viewer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides a base disposal hook with an empty body, so this class adds no extra work at that
  /// step.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Delegates to the base class check without adding any logic of its own.
  /// </summary>
  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
  }

  /// <summary>
  /// Widest of eleven constructors; each one below drops the last parameter of the one above and
  /// calls the native overload with the next __SWIG_n suffix, so values left out are chosen by that
  /// native constructor, not here. Enums are passed as ints, theName as a raw pointer from getCPtr,
  /// and the result is wrapped with ownership set to true.
  /// </summary>
  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode, bool theComputedMode, bool theDefaultComputedMode, V3d_TypeOfSurfaceDetail theSurfaceDetail) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_0(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground, (int) theVisualization, (int) theShadingModel, (int) theUpdateMode, theComputedMode, theDefaultComputedMode, (int) theSurfaceDetail), true) {
    // The chained constructor has already stored the returned pointer with ownership by the time
    // this check runs, so an error raised natively during construction surfaces here as a managed
    // exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode, bool theComputedMode, bool theDefaultComputedMode) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_1(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground, (int) theVisualization, (int) theShadingModel, (int) theUpdateMode, theComputedMode, theDefaultComputedMode), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode, bool theComputedMode) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_2(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground, (int) theVisualization, (int) theShadingModel, (int) theUpdateMode, theComputedMode), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel, V3d_TypeOfUpdate theUpdateMode) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_3(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground, (int) theVisualization, (int) theShadingModel, (int) theUpdateMode), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization, V3d_TypeOfShadingModel theShadingModel) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_4(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground, (int) theVisualization, (int) theShadingModel), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground, V3d_TypeOfVisualization theVisualization) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_5(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground, (int) theVisualization), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj, Quantity.Quantity_NameOfColor theViewBackground) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_6(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj, (int) theViewBackground), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize, V3d_TypeOfOrientation theViewProj) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_7(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize, (int) theViewProj), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain, double theViewSize) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_8(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain, theViewSize), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves the view size and all later settings to the native constructor; only the driver, name
  /// pointer and domain string are passed.
  /// </summary>
  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName, string theDomain) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_9(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName), theDomain), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form, passing only the driver and the name pointer; the domain string is not supplied
  /// either.
  /// </summary>
  public V3d_Viewer(Graphic3d.Graphic3d_GraphicDriver theDriver, SWIGTYPE_p_short theName) : this(BribeNo680PINVOKE.new_V3d_Viewer__SWIG_10(Standard.Standard_Transient.getCPtr(theDriver), SWIGTYPE_p_short.getCPtr(theName)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every call wraps the returned pointer in a new V3d_View that owns it, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public V3d_View CreateView() {
    V3d_View ret = new V3d_View(BribeNo680PINVOKE.V3d_Viewer_CreateView(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes only the viewer pointer, so the native side decides which views are affected; unlike
  /// the overload below, no pending-exception check follows.
  /// </summary>
  public void SetViewOn() {
    BribeNo680PINVOKE.V3d_Viewer_SetViewOn__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// The view goes across as its native pointer from getCPtr; an error recorded natively for it is
  /// rethrown on the next line.
  /// </summary>
  public void SetViewOn(V3d_View View) {
    BribeNo680PINVOKE.V3d_Viewer_SetViewOn__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(View));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors SetViewOn: the parameterless form acts through the viewer alone, and the overload
  /// below takes one view.
  /// </summary>
  public void SetViewOff() {
    BribeNo680PINVOKE.V3d_Viewer_SetViewOff__SWIG_0(swigCPtr);
  }

  public void SetViewOff(V3d_View View) {
    BribeNo680PINVOKE.V3d_Viewer_SetViewOff__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(View));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Update, UpdateLights, Redraw, RedrawImmediate, Invalidate, Remove, Erase and UnHighlight each
  /// pass only the viewer pointer and return nothing, so their effects can only be observed through
  /// later native state or output.
  /// </summary>
  public void Update() {
    BribeNo680PINVOKE.V3d_Viewer_Update(swigCPtr);
  }

  public void UpdateLights() {
    BribeNo680PINVOKE.V3d_Viewer_UpdateLights(swigCPtr);
  }

  public void Redraw() {
    BribeNo680PINVOKE.V3d_Viewer_Redraw(swigCPtr);
  }

  public void RedrawImmediate() {
    BribeNo680PINVOKE.V3d_Viewer_RedrawImmediate(swigCPtr);
  }

  public void Invalidate() {
    BribeNo680PINVOKE.V3d_Viewer_Invalidate(swigCPtr);
  }

  public void Remove() {
    BribeNo680PINVOKE.V3d_Viewer_Remove(swigCPtr);
  }

  public void Erase() {
    BribeNo680PINVOKE.V3d_Viewer_Erase(swigCPtr);
  }

  public void UnHighlight() {
    BribeNo680PINVOKE.V3d_Viewer_UnHighlight(swigCPtr);
  }

  /// <summary>
  /// Type is cast to int and tells the native side how to read V1, V2 and V3; the three doubles are
  /// passed unchecked.
  /// </summary>
  public void SetDefaultBackgroundColor(Quantity.Quantity_TypeOfColor Type, double V1, double V2, double V3) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBackgroundColor__SWIG_0(swigCPtr, (int) Type, V1, V2, V3);
  }

  /// <summary>
  /// A named color is passed as its enum value cast to int.
  /// </summary>
  public void SetDefaultBackgroundColor(Quantity.Quantity_NameOfColor Name) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBackgroundColor__SWIG_1(swigCPtr, (int) Name);
  }

  /// <summary>
  /// Unlike the two overloads above, this one passes a wrapped color object, and it is the only one
  /// followed by a pending-exception check.
  /// </summary>
  public void SetDefaultBackgroundColor(Quantity.Quantity_Color Color) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBackgroundColor__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets two named end colors plus a fill method; the overload below passes only the two names and
  /// leaves the fill method to the native default overload.
  /// </summary>
  public void SetDefaultBgGradientColors(Quantity.Quantity_NameOfColor Name1, Quantity.Quantity_NameOfColor Name2, Aspect.Aspect_GradientFillMethod FillStyle) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_0(swigCPtr, (int) Name1, (int) Name2, (int) FillStyle);
  }

  public void SetDefaultBgGradientColors(Quantity.Quantity_NameOfColor Name1, Quantity.Quantity_NameOfColor Name2) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_1(swigCPtr, (int) Name1, (int) Name2);
  }

  /// <summary>
  /// Same as the named-color forms but with color objects, so a pending-exception check follows.
  /// </summary>
  public void SetDefaultBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2, Aspect.Aspect_GradientFillMethod FillStyle) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2), (int) FillStyle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDefaultBgGradientColors(Quantity.Quantity_Color Color1, Quantity.Quantity_Color Color2) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultBgGradientColors__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size goes across unchanged; no range check happens on the managed side.
  /// </summary>
  public void SetDefaultViewSize(double Size) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultViewSize(swigCPtr, Size);
  }

  public void SetDefaultViewProj(V3d_TypeOfOrientation Orientation) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultViewProj(swigCPtr, (int) Orientation);
  }

  public void SetDefaultVisualization(V3d_TypeOfVisualization Type) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultVisualization(swigCPtr, (int) Type);
  }

  /// <summary>
  /// The method names keep their spelling as they stand because they map one-to-one onto the native
  /// entry points.
  /// </summary>
  public void SetZBufferManagment(bool Automatic) {
    BribeNo680PINVOKE.V3d_Viewer_SetZBufferManagment(swigCPtr, Automatic);
  }

  public bool ZBufferManagment() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_ZBufferManagment(swigCPtr);
    return ret;
  }

  public void SetDefaultShadingModel(V3d_TypeOfShadingModel Type) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultShadingModel(swigCPtr, (int) Type);
  }

  public void SetDefaultSurfaceDetail(V3d_TypeOfSurfaceDetail Type) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultSurfaceDetail(swigCPtr, (int) Type);
  }

  public void SetDefaultAngle(double Angle) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultAngle(swigCPtr, Angle);
  }

  public void SetUpdateMode(V3d_TypeOfUpdate Mode) {
    BribeNo680PINVOKE.V3d_Viewer_SetUpdateMode(swigCPtr, (int) Mode);
  }

  public void SetDefaultTypeOfView(V3d_TypeOfView Type) {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultTypeOfView(swigCPtr, (int) Type);
  }

  /// <summary>
  /// The plane is passed by native pointer; PrivilegedPlane below returns a fresh owned copy
  /// wrapper instead of this same object.
  /// </summary>
  public void SetPrivilegedPlane(gp.gp_Ax3 aPlane) {
    BribeNo680PINVOKE.V3d_Viewer_SetPrivilegedPlane(swigCPtr, gp.gp_Ax3.getCPtr(aPlane));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, so the caller's gp_Ax3 is independent of the
  /// managed object passed to SetPrivilegedPlane.
  /// </summary>
  public gp.gp_Ax3 PrivilegedPlane() {
    gp.gp_Ax3 ret = new gp.gp_Ax3(BribeNo680PINVOKE.V3d_Viewer_PrivilegedPlane(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The one-argument overload below omits aSize and lets its native overload choose the size.
  /// </summary>
  public void DisplayPrivilegedPlane(bool OnOff, double aSize) {
    BribeNo680PINVOKE.V3d_Viewer_DisplayPrivilegedPlane__SWIG_0(swigCPtr, OnOff, aSize);
  }

  public void DisplayPrivilegedPlane(bool OnOff) {
    BribeNo680PINVOKE.V3d_Viewer_DisplayPrivilegedPlane__SWIG_1(swigCPtr, OnOff);
  }

  /// <summary>
  /// Switches one given light on; the parameterless overload below passes only the viewer pointer.
  /// </summary>
  public void SetLightOn(V3d_Light MyLight) {
    BribeNo680PINVOKE.V3d_Viewer_SetLightOn__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOn() {
    BribeNo680PINVOKE.V3d_Viewer_SetLightOn__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Mirrors SetLightOn: one overload takes a light, the other passes only the viewer.
  /// </summary>
  public void SetLightOff(V3d_Light MyLight) {
    BribeNo680PINVOKE.V3d_Viewer_SetLightOff__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLightOff() {
    BribeNo680PINVOKE.V3d_Viewer_SetLightOff__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Passes the light's native pointer; an error recorded natively is rethrown right after.
  /// </summary>
  public void DelLight(V3d_Light MyLight) {
    BribeNo680PINVOKE.V3d_Viewer_DelLight(swigCPtr, Standard.Standard_Transient.getCPtr(MyLight));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the light that CurrentSelectedLight later returns; ClearCurrentSelectedLight resets it.
  /// </summary>
  public void SetCurrentSelectedLight(V3d_Light TheLight) {
    BribeNo680PINVOKE.V3d_Viewer_SetCurrentSelectedLight(swigCPtr, Standard.Standard_Transient.getCPtr(TheLight));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearCurrentSelectedLight() {
    BribeNo680PINVOKE.V3d_Viewer_ClearCurrentSelectedLight(swigCPtr);
  }

  /// <summary>
  /// V1, V2 and V3 are filled by the native side in the form selected by Type, so their incoming
  /// values serve only as storage.
  /// </summary>
  public void DefaultBackgroundColor(Quantity.Quantity_TypeOfColor Type, ref double V1, ref double V2, ref double V3) {
    BribeNo680PINVOKE.V3d_Viewer_DefaultBackgroundColor__SWIG_0(swigCPtr, (int) Type, ref V1, ref V2, ref V3);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the color as a new owned Quantity_Color wrapper rather than through ref arguments like
  /// the overload above.
  /// </summary>
  public Quantity.Quantity_Color DefaultBackgroundColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo680PINVOKE.V3d_Viewer_DefaultBackgroundColor__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native side writes into the objects Color1 and Color2 already point to; the references
  /// themselves are never reassigned, so both must be existing color objects before the call.
  /// </summary>
  public void DefaultBgGradientColors(ref Quantity.Quantity_Color Color1, ref Quantity.Quantity_Color Color2) {
    BribeNo680PINVOKE.V3d_Viewer_DefaultBgGradientColors(swigCPtr, Quantity.Quantity_Color.getCPtr(Color1), Quantity.Quantity_Color.getCPtr(Color2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the following getters return the values the Set methods and constructors store.
  /// </summary>
  public double DefaultViewSize() {
    double ret = BribeNo680PINVOKE.V3d_Viewer_DefaultViewSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int from the native side is cast straight to the enum; in C# such a cast never throws,
  /// even for a value no member names.
  /// </summary>
  public V3d_TypeOfOrientation DefaultViewProj() {
    V3d_TypeOfOrientation ret = (V3d_TypeOfOrientation)BribeNo680PINVOKE.V3d_Viewer_DefaultViewProj(swigCPtr);
    return ret;
  }

  public V3d_TypeOfVisualization DefaultVisualization() {
    V3d_TypeOfVisualization ret = (V3d_TypeOfVisualization)BribeNo680PINVOKE.V3d_Viewer_DefaultVisualization(swigCPtr);
    return ret;
  }

  public V3d_TypeOfShadingModel DefaultShadingModel() {
    V3d_TypeOfShadingModel ret = (V3d_TypeOfShadingModel)BribeNo680PINVOKE.V3d_Viewer_DefaultShadingModel(swigCPtr);
    return ret;
  }

  public V3d_TypeOfSurfaceDetail DefaultSurfaceDetail() {
    V3d_TypeOfSurfaceDetail ret = (V3d_TypeOfSurfaceDetail)BribeNo680PINVOKE.V3d_Viewer_DefaultSurfaceDetail(swigCPtr);
    return ret;
  }

  public double DefaultAngle() {
    double ret = BribeNo680PINVOKE.V3d_Viewer_DefaultAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads back the mode set by SetUpdateMode or a constructor.
  /// </summary>
  public V3d_TypeOfUpdate UpdateMode() {
    V3d_TypeOfUpdate ret = (V3d_TypeOfUpdate)BribeNo680PINVOKE.V3d_Viewer_UpdateMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Answers from the viewer pointer alone, with no cursor involved.
  /// </summary>
  public bool IfMoreViews() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_IfMoreViews(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Start of the active-view walk: call InitActiveViews, loop while MoreActiveViews is true, read
  /// ActiveView, then NextActiveViews. The position lives in the native viewer, not in a separate
  /// iterator object, so two interleaved loops over the same list share one position.
  /// </summary>
  public void InitActiveViews() {
    BribeNo680PINVOKE.V3d_Viewer_InitActiveViews(swigCPtr);
  }

  public bool MoreActiveViews() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_MoreActiveViews(swigCPtr);
    return ret;
  }

  public void NextActiveViews() {
    BribeNo680PINVOKE.V3d_Viewer_NextActiveViews(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the current view in a new owning V3d_View; calling it twice without
  /// NextActiveViews yields two wrappers for the same native view.
  /// </summary>
  public V3d_View ActiveView() {
    V3d_View ret = new V3d_View(BribeNo680PINVOKE.V3d_Viewer_ActiveView(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Answers from the viewer pointer alone, apart from the cursor walk above.
  /// </summary>
  public bool LastActiveView() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_LastActiveView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same Init, More, Next, read protocol as active views, over the defined-views list with its own
  /// native cursor.
  /// </summary>
  public void InitDefinedViews() {
    BribeNo680PINVOKE.V3d_Viewer_InitDefinedViews(swigCPtr);
  }

  public bool MoreDefinedViews() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_MoreDefinedViews(swigCPtr);
    return ret;
  }

  public void NextDefinedViews() {
    BribeNo680PINVOKE.V3d_Viewer_NextDefinedViews(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning wrapper for the view at the defined-views cursor.
  /// </summary>
  public V3d_View DefinedView() {
    V3d_View ret = new V3d_View(BribeNo680PINVOKE.V3d_Viewer_DefinedView(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same protocol over active lights, using ActiveLight to read the current one.
  /// </summary>
  public void InitActiveLights() {
    BribeNo680PINVOKE.V3d_Viewer_InitActiveLights(swigCPtr);
  }

  public bool MoreActiveLights() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_MoreActiveLights(swigCPtr);
    return ret;
  }

  public void NextActiveLights() {
    BribeNo680PINVOKE.V3d_Viewer_NextActiveLights(swigCPtr);
  }

  public V3d_Light ActiveLight() {
    V3d_Light ret = new V3d_Light(BribeNo680PINVOKE.V3d_Viewer_ActiveLight(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same protocol over defined lights, read through DefinedLight.
  /// </summary>
  public void InitDefinedLights() {
    BribeNo680PINVOKE.V3d_Viewer_InitDefinedLights(swigCPtr);
  }

  public bool MoreDefinedLights() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_MoreDefinedLights(swigCPtr);
    return ret;
  }

  public void NextDefinedLights() {
    BribeNo680PINVOKE.V3d_Viewer_NextDefinedLights(swigCPtr);
  }

  public V3d_Light DefinedLight() {
    V3d_Light ret = new V3d_Light(BribeNo680PINVOKE.V3d_Viewer_DefinedLight(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the viewer's view manager as a new owning wrapper.
  /// </summary>
  public Visual3d.Visual3d_ViewManager Viewer() {
    Visual3d.Visual3d_ViewManager ret = new Visual3d.Visual3d_ViewManager(BribeNo680PINVOKE.V3d_Viewer_Viewer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns whatever SetCurrentSelectedLight stored, wrapped in a new owning V3d_Light.
  /// </summary>
  public V3d_Light CurrentSelectedLight() {
    V3d_Light ret = new V3d_Light(BribeNo680PINVOKE.V3d_Viewer_CurrentSelectedLight(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The light is passed by pointer, and the pending check runs before the result is returned, so
  /// an error raised natively replaces the bool.
  /// </summary>
  public bool IsGlobalLight(V3d_Light TheLight) {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_IsGlobalLight(swigCPtr, Standard.Standard_Transient.getCPtr(TheLight));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ComputedMode and DefaultComputedMode read the two flags the widest constructors accept as
  /// theComputedMode and theDefaultComputedMode.
  /// </summary>
  public bool ComputedMode() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_ComputedMode(swigCPtr);
    return ret;
  }

  public bool DefaultComputedMode() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_DefaultComputedMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both grid enums are cast to int; GridType and GridDrawMode below cast them back.
  /// </summary>
  public void ActivateGrid(Aspect.Aspect_GridType aGridType, Aspect.Aspect_GridDrawMode aGridDrawMode) {
    BribeNo680PINVOKE.V3d_Viewer_ActivateGrid(swigCPtr, (int) aGridType, (int) aGridDrawMode);
  }

  public void DeactivateGrid() {
    BribeNo680PINVOKE.V3d_Viewer_DeactivateGrid(swigCPtr);
  }

  /// <summary>
  /// The bool overload sets the echo state; the parameterless one leaves the choice to its native
  /// overload; the marker overload below passes a marker aspect instead.
  /// </summary>
  public void SetGridEcho(bool showGrid) {
    BribeNo680PINVOKE.V3d_Viewer_SetGridEcho__SWIG_0(swigCPtr, showGrid);
  }

  public void SetGridEcho() {
    BribeNo680PINVOKE.V3d_Viewer_SetGridEcho__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The marker goes across as a native pointer, so a pending-exception check follows.
  /// </summary>
  public void SetGridEcho(Graphic3d.Graphic3d_AspectMarker3d aMarker) {
    BribeNo680PINVOKE.V3d_Viewer_SetGridEcho__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(aMarker));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the echo flag stored by SetGridEcho.
  /// </summary>
  public bool GridEcho() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_GridEcho(swigCPtr);
    return ret;
  }

  public bool IsActive() {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_IsActive(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the viewer's current grid object with ownership true.
  /// </summary>
  public Aspect.Aspect_Grid Grid() {
    Aspect.Aspect_Grid ret = new Aspect.Aspect_Grid(BribeNo680PINVOKE.V3d_Viewer_Grid(swigCPtr), true);
    return ret;
  }

  public Aspect.Aspect_GridType GridType() {
    Aspect.Aspect_GridType ret = (Aspect.Aspect_GridType)BribeNo680PINVOKE.V3d_Viewer_GridType(swigCPtr);
    return ret;
  }

  public Aspect.Aspect_GridDrawMode GridDrawMode() {
    Aspect.Aspect_GridDrawMode ret = (Aspect.Aspect_GridDrawMode)BribeNo680PINVOKE.V3d_Viewer_GridDrawMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All five values are outputs written by the native side; SetRectangularGridValues below takes
  /// the same five in the same order.
  /// </summary>
  public void RectangularGridValues(ref double XOrigin, ref double YOrigin, ref double XStep, ref double YStep, ref double RotationAngle) {
    BribeNo680PINVOKE.V3d_Viewer_RectangularGridValues(swigCPtr, ref XOrigin, ref YOrigin, ref XStep, ref YStep, ref RotationAngle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRectangularGridValues(double XOrigin, double YOrigin, double XStep, double YStep, double RotationAngle) {
    BribeNo680PINVOKE.V3d_Viewer_SetRectangularGridValues(swigCPtr, XOrigin, YOrigin, XStep, YStep, RotationAngle);
  }

  /// <summary>
  /// Same pattern for the circular grid, with DivisionNumber as an int, not a double.
  /// </summary>
  public void CircularGridValues(ref double XOrigin, ref double YOrigin, ref double RadiusStep, ref int DivisionNumber, ref double RotationAngle) {
    BribeNo680PINVOKE.V3d_Viewer_CircularGridValues(swigCPtr, ref XOrigin, ref YOrigin, ref RadiusStep, ref DivisionNumber, ref RotationAngle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCircularGridValues(double XOrigin, double YOrigin, double RadiusStep, int DivisionNumber, double RotationAngle) {
    BribeNo680PINVOKE.V3d_Viewer_SetCircularGridValues(swigCPtr, XOrigin, YOrigin, RadiusStep, DivisionNumber, RotationAngle);
  }

  /// <summary>
  /// Radius and OffSet are outputs; SetCircularGridGraphicValues takes the same pair as inputs.
  /// </summary>
  public void CircularGridGraphicValues(ref double Radius, ref double OffSet) {
    BribeNo680PINVOKE.V3d_Viewer_CircularGridGraphicValues(swigCPtr, ref Radius, ref OffSet);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCircularGridGraphicValues(double Radius, double OffSet) {
    BribeNo680PINVOKE.V3d_Viewer_SetCircularGridGraphicValues(swigCPtr, Radius, OffSet);
  }

  /// <summary>
  /// XSize, YSize and OffSet are outputs mirroring SetRectangularGridGraphicValues.
  /// </summary>
  public void RectangularGridGraphicValues(ref double XSize, ref double YSize, ref double OffSet) {
    BribeNo680PINVOKE.V3d_Viewer_RectangularGridGraphicValues(swigCPtr, ref XSize, ref YSize, ref OffSet);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRectangularGridGraphicValues(double XSize, double YSize, double OffSet) {
    BribeNo680PINVOKE.V3d_Viewer_SetRectangularGridGraphicValues(swigCPtr, XSize, YSize, OffSet);
  }

  /// <summary>
  /// Returns a new owning wrapper around the native gradient background.
  /// </summary>
  public Aspect.Aspect_GradientBackground GetGradientBackground() {
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(BribeNo680PINVOKE.V3d_Viewer_GetGradientBackground(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes only the viewer pointer; which lights count as defaults is decided natively.
  /// </summary>
  public void SetDefaultLights() {
    BribeNo680PINVOKE.V3d_Viewer_SetDefaultLights(swigCPtr);
  }

  /// <summary>
  /// Both the view and the vertex are passed as native pointers, so an error on either is rethrown
  /// right after the call.
  /// </summary>
  public void ShowGridEcho(V3d_View theView, Graphic3d.Graphic3d_Vertex thePoint) {
    BribeNo680PINVOKE.V3d_Viewer_ShowGridEcho(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Graphic3d.Graphic3d_Vertex.getCPtr(thePoint));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of ShowGridEcho for a single view.
  /// </summary>
  public void HideGridEcho(V3d_View theView) {
    BribeNo680PINVOKE.V3d_Viewer_HideGridEcho(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSettings is an opaque pointer type here; its contents cannot be inspected from this
  /// wrapper.
  /// </summary>
  public void SetZLayerSettings(int theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
    BribeNo680PINVOKE.V3d_Viewer_SetZLayerSettings(swigCPtr, theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the settings for theLayerId as a new owning opaque wrapper; there is no managed-side
  /// check that the id exists.
  /// </summary>
  public SWIGTYPE_p_Graphic3d_ZLayerSettings ZLayerSettings(int theLayerId) {
    SWIGTYPE_p_Graphic3d_ZLayerSettings ret = new SWIGTYPE_p_Graphic3d_ZLayerSettings(BribeNo680PINVOKE.V3d_Viewer_ZLayerSettings(swigCPtr, theLayerId), true);
    return ret;
  }

  /// <summary>
  /// theLayerId is written back by the native side; the bool result comes from the native call, and
  /// the pending check runs before it is returned.
  /// </summary>
  public bool AddZLayer(ref int theLayerId) {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_AddZLayer(swigCPtr, ref theLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only an int, so no pending-exception check follows; the bool comes straight from the
  /// native call.
  /// </summary>
  public bool RemoveZLayer(int theLayerId) {
    bool ret = BribeNo680PINVOKE.V3d_Viewer_RemoveZLayer(swigCPtr, theLayerId);
    return ret;
  }

  /// <summary>
  /// Fills the caller's sequence object in place through its native pointer instead of returning a
  /// new one.
  /// </summary>
  public void GetAllZLayers(SWIGTYPE_p_TColStd_SequenceOfInteger theLayerSeq) {
    BribeNo680PINVOKE.V3d_Viewer_GetAllZLayers(swigCPtr, SWIGTYPE_p_TColStd_SequenceOfInteger.getCPtr(theLayerSeq));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the graphic driver as a new owning wrapper, distinct from the object passed to the
  /// constructor.
  /// </summary>
  public Graphic3d.Graphic3d_GraphicDriver Driver() {
    Graphic3d.Graphic3d_GraphicDriver ret = new Graphic3d.Graphic3d_GraphicDriver(BribeNo680PINVOKE.V3d_Viewer_Driver(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, the result is not owned (false) and is null when the native pointer
  /// is zero, so disposing it does not free the native name.
  /// </summary>
  public SWIGTYPE_p_short NextName() {
    IntPtr cPtr = BribeNo680PINVOKE.V3d_Viewer_NextName(swigCPtr);
    SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on each call.
  /// </summary>
  public string Domain() {
    string ret = BribeNo680PINVOKE.V3d_Viewer_Domain(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base type query with this class's native entry point.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.V3d_Viewer_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static V3d_Viewer DownCast(Standard.Standard_Transient T) {
    // The wrapper is created before the pending check, so when an error is pending it is dropped
    // and the exception is thrown instead.
    IntPtr cPtr = BribeNo680PINVOKE.V3d_Viewer_DownCast(Standard.Standard_Transient.getCPtr(T));
    V3d_Viewer ret = (cPtr == IntPtr.Zero) ? null : new V3d_Viewer(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no viewer pointer is passed; the type descriptor comes straight from the native
  /// side.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.V3d_Viewer_TypeOf(), true);
    return ret;
  }

}

}
