/*
 * Wraps a native 3D view: every method forwards to a matching entry point in
 * SWIG.BribeNo680PINVOKE, using the native pointer swigCPtr held by the base class, and casts enum
 * arguments to int on the way in. The class keeps no C# fields of its own, so every query reads
 * the native side. A view is built from a Visual3d_ViewManager and then driven by calls for its
 * window, background, camera, triedrons, immediate structures, printing and export. Native results
 * come back as new wrapper objects whose ownership flag decides whether that wrapper frees the
 * native object. Many calls then check SWIGPendingException and rethrow what the native side
 * recorded.
 */
namespace Visual3d {
using System;

/// <summary>
/// Derives from Graphic3d_DataStructureManager, which supplies swigCPtr and the ownership handling;
/// Destroy and DynamicType replace the base versions with calls to this type's own native entry
/// points.
/// </summary>
public class Visual3d_View : Graphic3d.Graphic3d_DataStructureManager {
  /// <summary>
  /// Wraps an existing native pointer without creating anything; cMemoryOwn tells the base whether
  /// this wrapper is responsible for freeing it. Used by the public constructor and by DownCast,
  /// both with true.
  /// </summary>
  internal Visual3d_View(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds nothing to release beyond what the base class handles.
  /// </summary>
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    
    checkTransientInheritance();
    
  }

  /// <summary>
  /// Creates a new native view for the manager, which is passed only by its native pointer, and
  /// takes ownership of it (true). The wrapper is fully built by the chained constructor before the
  /// pending-exception check runs, so a native failure throws from here with the wrapper left
  /// unreturned.
  /// </summary>
  public Visual3d_View(Visual3d_ViewManager AManager) : this(SWIG.BribeNo680PINVOKE.new_Visual3d_View(Standard.Standard_Transient.getCPtr(AManager)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Activate() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Activate(swigCPtr);
  }

  public void Deactivate() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Deactivate(swigCPtr);
  }

  public override void Destroy() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Destroy(swigCPtr);
  }

  /// <summary>
  /// Redraw has four overloads, each bound to its own native entry point (__SWIG_0 to __SWIG_3):
  /// whole view, rectangle, layer pair, and layer pair plus rectangle.
  /// </summary>
  public void Redraw() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Redraw__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// RedrawImmediate has two overloads, one without arguments and one taking a layer pair (__SWIG_0
  /// and __SWIG_1).
  /// </summary>
  public void RedrawImmediate() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_RedrawImmediate__SWIG_0(swigCPtr);
  }

  public void Redraw(int x, int y, int width, int height) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Redraw__SWIG_1(swigCPtr, x, y, width, height);
  }

  /// <summary>
  /// Layers travel only as native pointers. As with every call here that passes a wrapped object,
  /// the pending-exception check right after the call turns a native failure into a thrown
  /// exception.
  /// </summary>
  public void Redraw(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Redraw__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RedrawImmediate(Visual3d_Layer theUnderLayer, Visual3d_Layer theOverLayer) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_RedrawImmediate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theUnderLayer), Standard.Standard_Transient.getCPtr(theOverLayer));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Invalidate() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Invalidate(swigCPtr);
  }

  /// <summary>
  /// The rectangle values go through unchanged, with no range check on this side. For example, a
  /// width of 0 or a negative x is handed to the native call as is.
  /// </summary>
  public void Redraw(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, int x, int y, int width, int height) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Redraw__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), x, y, width, height);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Remove(swigCPtr);
  }

  public void Resized() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Resized(swigCPtr);
  }

  /// <summary>
  /// Unlike the gradient and image setters, this one takes no update flag.
  /// </summary>
  public void SetBackground(Aspect.Aspect_Background ABack) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetBackground(swigCPtr, Aspect.Aspect_Background.getCPtr(ABack));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FileName is marshalled as a string and FillStyle becomes its int value. No pending-exception
  /// check follows, and the same holds for SetBgImageStyle and SetBgGradientStyle.
  /// </summary>
  public void SetBackgroundImage(string FileName, Aspect.Aspect_FillMethod FillStyle, bool update) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetBackgroundImage(swigCPtr, FileName, (int)FillStyle, update);
  }

  public void SetBgImageStyle(Aspect.Aspect_FillMethod FillStyle, bool update) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetBgImageStyle(swigCPtr, (int)FillStyle, update);
  }

  public void SetGradientBackground(Aspect.Aspect_GradientBackground ABack, bool update) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetGradientBackground(swigCPtr, Aspect.Aspect_GradientBackground.getCPtr(ABack), update);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBgGradientStyle(Aspect.Aspect_GradientFillMethod FillStyle, bool update) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetBgGradientStyle(swigCPtr, (int)FillStyle, update);
  }

  /// <summary>
  /// Enum round trip: the setter sends the int value and BackFacingModel casts the returned int
  /// back. A C# cast to an enum never fails, so an int with no named member still comes back as a
  /// Visual3d_TypeOfBackfacingModel value.
  /// </summary>
  public void SetBackFacingModel(Visual3d_TypeOfBackfacingModel aModel) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetBackFacingModel(swigCPtr, (int)aModel);
  }

  public Visual3d_TypeOfBackfacingModel BackFacingModel() {
    Visual3d_TypeOfBackfacingModel ret = (Visual3d_TypeOfBackfacingModel)SWIG.BribeNo680PINVOKE.Visual3d_View_BackFacingModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The context is passed by native pointer only, so later changes to the caller's
  /// Visual3d_ContextView object are not seen here unless SetContext is called again.
  /// </summary>
  public void SetContext(Visual3d_ContextView CTX) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetContext(swigCPtr, Visual3d_ContextView.getCPtr(CTX));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetViewMappingDefault() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetViewMappingDefault(swigCPtr);
  }

  public void SetViewOrientationDefault() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetViewOrientationDefault(swigCPtr);
  }

  public void SetWindow(Aspect.Aspect_Window AWindow) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetWindow(swigCPtr, Standard.Standard_Transient.getCPtr(AWindow));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads, one taking an update mode sent as its int value and one taking a layer pair;
  /// they use different native entry points (__SWIG_0 and __SWIG_1).
  /// </summary>
  public void Update(Aspect.Aspect_TypeOfUpdate theUpdateMode) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Update__SWIG_0(swigCPtr, (int)theUpdateMode);
  }

  public void Update(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Update__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without theScaleFactor calls a separate native entry point, so the scale used
  /// then is chosen natively. AutoZFitScaleFactor returns whatever value the native side holds.
  /// </summary>
  public void SetAutoZFitMode(bool theIsOn, double theScaleFactor) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetAutoZFitMode__SWIG_0(swigCPtr, theIsOn, theScaleFactor);
  }

  public void SetAutoZFitMode(bool theIsOn) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetAutoZFitMode__SWIG_1(swigCPtr, theIsOn);
  }

  public bool AutoZFitMode() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_AutoZFitMode(swigCPtr);
    return ret;
  }

  public double AutoZFitScaleFactor() {
    double ret = SWIG.BribeNo680PINVOKE.Visual3d_View_AutoZFitScaleFactor(swigCPtr);
    return ret;
  }

  public void AutoZFit() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_AutoZFit(swigCPtr);
  }

  /// <summary>
  /// The parameterless ZFitAll also uses its own entry point and passes no scale factor from here.
  /// </summary>
  public void ZFitAll(double theScaleFactor) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZFitAll__SWIG_0(swigCPtr, theScaleFactor);
  }

  public void ZFitAll() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZFitAll__SWIG_1(swigCPtr);
  }

  public void ViewMappingReset() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ViewMappingReset(swigCPtr);
  }

  public void ViewOrientationReset() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ViewOrientationReset(swigCPtr);
  }

  public void SetComputedMode(bool aMode) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetComputedMode(swigCPtr, aMode);
  }

  public bool ComputedMode() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_ComputedMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Seven overloads drop trailing parameters one at a time down to none, each bound to a distinct
  /// native entry point (__SWIG_0 to __SWIG_6). The omitted values are decided natively. Colors go
  /// across as the int values of Quantity_NameOfColor.
  /// </summary>
  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_0(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_1(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_2(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_3(swigCPtr, (int)XColor, (int)YColor, (int)ZColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_4(swigCPtr, (int)XColor, (int)YColor);
  }

  public void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_5(swigCPtr, (int)XColor);
  }

  public void ZBufferTriedronSetup() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  /// <summary>
  /// Five overloads follow the same pattern as ZBufferTriedronSetup: the position, color, scale and
  /// wireframe flag are dropped from the end, with entry points __SWIG_0 to __SWIG_4.
  /// </summary>
  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, bool AsWireframe) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronDisplay__SWIG_0(swigCPtr, (int)APosition, (int)AColor, AScale, AsWireframe);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronDisplay__SWIG_1(swigCPtr, (int)APosition, (int)AColor, AScale);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronDisplay__SWIG_2(swigCPtr, (int)APosition, (int)AColor);
  }

  public void TriedronDisplay(Aspect.Aspect_TypeOfTriedronPosition APosition) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronDisplay__SWIG_3(swigCPtr, (int)APosition);
  }

  public void TriedronDisplay() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronDisplay__SWIG_4(swigCPtr);
  }

  public void TriedronErase() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronErase(swigCPtr);
  }

  /// <summary>
  /// The parameterless overload (__SWIG_1) sends no echo type from here.
  /// </summary>
  public void TriedronEcho(Aspect.Aspect_TypeOfTriedronEcho AType) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronEcho__SWIG_0(swigCPtr, (int)AType);
  }

  public void TriedronEcho() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_TriedronEcho__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Value-type ref parameters (flags, counts, offsets, lengths, sizes) are passed by reference so
  /// the native call can write into them. The string, color and font-name ref parameters are never
  /// reassigned here; only their native pointers go across, so the caller reads any result from the
  /// same objects it passed in. The bool returned comes straight from the native call.
  /// </summary>
  public bool GetGraduatedTrihedron(ref TCollection.TCollection_ExtendedString xname, ref TCollection.TCollection_ExtendedString yname, ref TCollection.TCollection_ExtendedString zname, ref bool xdrawname, ref bool ydrawname, ref bool zdrawname, ref bool xdrawvalues, ref bool ydrawvalues, ref bool zdrawvalues, ref bool drawgrid, ref bool drawaxes, ref int nbx, ref int nby, ref int nbz, ref int xoffset, ref int yoffset, ref int zoffset, ref int xaxisoffset, ref int yaxisoffset, ref int zaxisoffset, ref bool xdrawtickmarks, ref bool ydrawtickmarks, ref bool zdrawtickmarks, ref int xtickmarklength, ref int ytickmarklength, ref int ztickmarklength, ref Quantity.Quantity_Color gridcolor, ref Quantity.Quantity_Color xnamecolor, ref Quantity.Quantity_Color ynamecolor, ref Quantity.Quantity_Color znamecolor, ref Quantity.Quantity_Color xcolor, ref Quantity.Quantity_Color ycolor, ref Quantity.Quantity_Color zcolor, ref TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, ref int sizeOfNames, ref TCollection.TCollection_AsciiString fontOfValues, SWIG.SWIGTYPE_p_Font_FontAspect styleOfValues, ref int sizeOfValues) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_GetGraduatedTrihedron(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), ref xdrawname, ref ydrawname, ref zdrawname, ref xdrawvalues, ref ydrawvalues, ref zdrawvalues, ref drawgrid, ref drawaxes, ref nbx, ref nby, ref nbz, ref xoffset, ref yoffset, ref zoffset, ref xaxisoffset, ref yaxisoffset, ref zaxisoffset, ref xdrawtickmarks, ref ydrawtickmarks, ref zdrawtickmarks, ref xtickmarklength, ref ytickmarklength, ref ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), ref sizeOfNames, TCollection.TCollection_AsciiString.getCPtr(fontOfValues), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfValues), ref sizeOfValues);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same parameters in the same order as GetGraduatedTrihedron, but by value. Many
  /// neighbouring parameters share a type (three x/y/z bools, three ints, seven colors), so a
  /// swapped argument still compiles and silently changes which axis gets which setting.
  /// </summary>
  public void GraduatedTrihedronDisplay(TCollection.TCollection_ExtendedString xname, TCollection.TCollection_ExtendedString yname, TCollection.TCollection_ExtendedString zname, bool xdrawname, bool ydrawname, bool zdrawname, bool xdrawvalues, bool ydrawvalues, bool zdrawvalues, bool drawgrid, bool drawaxes, int nbx, int nby, int nbz, int xoffset, int yoffset, int zoffset, int xaxisoffset, int yaxisoffset, int zaxisoffset, bool xdrawtickmarks, bool ydrawtickmarks, bool zdrawtickmarks, int xtickmarklength, int ytickmarklength, int ztickmarklength, Quantity.Quantity_Color gridcolor, Quantity.Quantity_Color xnamecolor, Quantity.Quantity_Color ynamecolor, Quantity.Quantity_Color znamecolor, Quantity.Quantity_Color xcolor, Quantity.Quantity_Color ycolor, Quantity.Quantity_Color zcolor, TCollection.TCollection_AsciiString fontOfNames, SWIG.SWIGTYPE_p_Font_FontAspect styleOfNames, int sizeOfNames, TCollection.TCollection_AsciiString fontOfValues, SWIG.SWIGTYPE_p_Font_FontAspect styleOfValues, int sizeOfValues) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_GraduatedTrihedronDisplay(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(xname), TCollection.TCollection_ExtendedString.getCPtr(yname), TCollection.TCollection_ExtendedString.getCPtr(zname), xdrawname, ydrawname, zdrawname, xdrawvalues, ydrawvalues, zdrawvalues, drawgrid, drawaxes, nbx, nby, nbz, xoffset, yoffset, zoffset, xaxisoffset, yaxisoffset, zaxisoffset, xdrawtickmarks, ydrawtickmarks, zdrawtickmarks, xtickmarklength, ytickmarklength, ztickmarklength, Quantity.Quantity_Color.getCPtr(gridcolor), Quantity.Quantity_Color.getCPtr(xnamecolor), Quantity.Quantity_Color.getCPtr(ynamecolor), Quantity.Quantity_Color.getCPtr(znamecolor), Quantity.Quantity_Color.getCPtr(xcolor), Quantity.Quantity_Color.getCPtr(ycolor), Quantity.Quantity_Color.getCPtr(zcolor), TCollection.TCollection_AsciiString.getCPtr(fontOfNames), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfNames), sizeOfNames, TCollection.TCollection_AsciiString.getCPtr(fontOfValues), SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(styleOfValues), sizeOfValues);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void GraduatedTrihedronErase() {
    SWIG.BribeNo680PINVOKE.Visual3d_View_GraduatedTrihedronErase(swigCPtr);
  }

  /// <summary>
  /// Each call builds a new wrapper that owns its native result (true), so two calls give two
  /// distinct C# objects. GradientBackground does the same.
  /// </summary>
  public Aspect.Aspect_Background Background() {
    Aspect.Aspect_Background ret = new Aspect.Aspect_Background(SWIG.BribeNo680PINVOKE.Visual3d_View_Background(swigCPtr), true);
    return ret;
  }

  public Aspect.Aspect_GradientBackground GradientBackground() {
    Aspect.Aspect_GradientBackground ret = new Aspect.Aspect_GradientBackground(SWIG.BribeNo680PINVOKE.Visual3d_View_GradientBackground(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The parameterless overload asks about the view as a whole, and the second restricts the
  /// question to the structures in ASet. Only the second passes a wrapped object, and only it
  /// checks for a pending exception.
  /// </summary>
  public bool ContainsFacet() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_ContainsFacet__SWIG_0(swigCPtr);
    return ret;
  }

  public bool ContainsFacet(Graphic3d.Graphic3d_MapOfStructure ASet) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_ContainsFacet__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(ASet));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most getters, this one builds its wrapper with ownership false and hands it this view,
  /// so disposing the returned context does not free the native context.
  /// </summary>
  public Visual3d_ContextView Context() {
    Visual3d_ContextView ret = new Visual3d_ContextView(SWIG.BribeNo680PINVOKE.Visual3d_View_Context(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// SG is never reassigned despite ref; only its native pointer is passed, so the structures are
  /// read from the same map object the caller supplied.
  /// </summary>
  public void DisplayedStructures(ref Graphic3d.Graphic3d_MapOfStructure SG) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_DisplayedStructures(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(SG));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsActive() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_IsActive(swigCPtr);
    return ret;
  }

  public bool IsDefined() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_IsDefined(swigCPtr);
    return ret;
  }

  public bool IsDeleted() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_IsDeleted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Four overloads cover all pairs of with or without a structure set and with or without
  /// theToIgnoreInfiniteFlag. Each returns a new Bnd_Box that owns its native box. Only the two
  /// that pass theSet check for a pending exception.
  /// </summary>
  public Bnd.Bnd_Box MinMaxValues(bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Visual3d_View_MinMaxValues__SWIG_0(swigCPtr, theToIgnoreInfiniteFlag), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues() {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Visual3d_View_MinMaxValues__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues(Graphic3d.Graphic3d_MapOfStructure theSet, bool theToIgnoreInfiniteFlag) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Visual3d_View_MinMaxValues__SWIG_2(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(theSet), theToIgnoreInfiniteFlag), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd.Bnd_Box MinMaxValues(Graphic3d.Graphic3d_MapOfStructure theSet) {
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.Visual3d_View_MinMaxValues__SWIG_3(swigCPtr, Graphic3d.Graphic3d_MapOfStructure.getCPtr(theSet)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NumberOfDisplayedStructures() {
    int ret = SWIG.BribeNo680PINVOKE.Visual3d_View_NumberOfDisplayedStructures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The point (AX, AY, AZ) goes in by value, and the native call writes the result into APX, APY
  /// and APZ through ref. This is the one call without a wrapped-object argument that still checks
  /// for a pending exception.
  /// </summary>
  public void Projects(double AX, double AY, double AZ, ref double APX, ref double APY, ref double APZ) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_Projects(swigCPtr, AX, AY, AZ, ref APX, ref APY, ref APZ);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Camera handles are wrapped with ownership false here and in Camera, so disposing the returned
  /// handle does not free the native camera handle.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle DefaultCamera() {
    SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle(SWIG.BribeNo680PINVOKE.Visual3d_View_DefaultCamera(swigCPtr), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle Camera() {
    SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle(SWIG.BribeNo680PINVOKE.Visual3d_View_Camera(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The camera handle is passed by native pointer; the view does not keep the C# wrapper.
  /// </summary>
  public void SetCamera(SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle theCamera) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetCamera(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_Camera_Handle.getCPtr(theCamera));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper (true), unlike Context and the camera getters.
  /// </summary>
  public Aspect.Aspect_Window Window() {
    Aspect.Aspect_Window ret = new Aspect.Aspect_Window(SWIG.BribeNo680PINVOKE.Visual3d_View_Window(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// LightLimit and PlaneLimit return the native ints unchanged, with no caching on this side.
  /// </summary>
  public int LightLimit() {
    int ret = SWIG.BribeNo680PINVOKE.Visual3d_View_LightLimit(swigCPtr);
    return ret;
  }

  public int PlaneLimit() {
    int ret = SWIG.BribeNo680PINVOKE.Visual3d_View_PlaneLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A fresh owning wrapper is made on each call, so comparing two results by reference is always
  /// false even when they refer to one native manager.
  /// </summary>
  public Visual3d_ViewManager ViewManager() {
    Visual3d_ViewManager ret = new Visual3d_ViewManager(SWIG.BribeNo680PINVOKE.Visual3d_View_ViewManager(swigCPtr), true);
    return ret;
  }

  public void ReCompute(Graphic3d.Graphic3d_Structure AStructure) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ReCompute(swigCPtr, Standard.Standard_Transient.getCPtr(AStructure));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without theIsSingleView uses its own native entry point. Both return the native
  /// bool and check for a pending exception.
  /// </summary>
  public bool DisplayImmediate(Graphic3d.Graphic3d_Structure theStructure, bool theIsSingleView) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_DisplayImmediate__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure), theIsSingleView);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool DisplayImmediate(Graphic3d.Graphic3d_Structure theStructure) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_DisplayImmediate__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EraseImmediate(Graphic3d.Graphic3d_Structure theStructure) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_EraseImmediate(swigCPtr, Standard.Standard_Transient.getCPtr(theStructure));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ClearImmediate takes no structure, so unlike DisplayImmediate and EraseImmediate it has no
  /// pending-exception check.
  /// </summary>
  public bool ClearImmediate() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_ClearImmediate(swigCPtr);
    return ret;
  }

  public int Identification() {
    int ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Identification(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as a bare IntPtr; nothing here wraps it, tracks its lifetime or frees it.
  /// </summary>
  public IntPtr CView() {
    IntPtr ret = SWIG.BribeNo680PINVOKE.Visual3d_View_CView(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning Graphic3d_GraphicDriver wrapper.
  /// </summary>
  public Graphic3d.Graphic3d_GraphicDriver GraphicDriver() {
    Graphic3d.Graphic3d_GraphicDriver ret = new Graphic3d.Graphic3d_GraphicDriver(SWIG.BribeNo680PINVOKE.Visual3d_View_GraphicDriver(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Six Print overloads: three with a layer pair and three without, each with or without
  /// printAlgorithm and theScaleFactor. hPrnDC and filename are passed through untouched. All but
  /// the last, which passes no wrapped object, check for a pending exception.
  /// </summary>
  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Print__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm), theScaleFactor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Print__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(Visual3d_Layer AnUnderLayer, Visual3d_Layer AnOverLayer, IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Print__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(AnUnderLayer), Standard.Standard_Transient.getCPtr(AnOverLayer), hPrnDC, showBackground, filename);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Print__SWIG_3(swigCPtr, hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm), theScaleFactor);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Print(IntPtr hPrnDC, bool showBackground, string filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Print__SWIG_4(swigCPtr, hPrnDC, showBackground, filename, SWIG.SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest Print overload is the only one without the pending-exception check.
  /// </summary>
  public bool Print(IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Print__SWIG_5(swigCPtr, hPrnDC, showBackground, filename);
    return ret;
  }

  /// <summary>
  /// The flag is passed straight through; this class has no getter for it.
  /// </summary>
  public void SetTransparency(bool AFlag) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetTransparency(swigCPtr, AFlag);
  }

  public bool ZBufferIsActivated() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_ZBufferIsActivated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes a raw int rather than an enum, and passes it unchanged with no range check.
  /// </summary>
  public void SetZBufferActivity(int AnActivity) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_SetZBufferActivity(swigCPtr, AnActivity);
  }

  /// <summary>
  /// UnderLayer and OverLayer return new owning wrappers of the same type that the layer overloads
  /// of Redraw, RedrawImmediate, Update and Print accept.
  /// </summary>
  public Visual3d_Layer UnderLayer() {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.BribeNo680PINVOKE.Visual3d_View_UnderLayer(swigCPtr), true);
    return ret;
  }

  public Visual3d_Layer OverLayer() {
    Visual3d_Layer ret = new Visual3d_Layer(SWIG.BribeNo680PINVOKE.Visual3d_View_OverLayer(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setter and IsDepthTestEnabled each call the native side; nothing is cached here.
  /// EnableGLLight and IsGLLightEnabled work the same way.
  /// </summary>
  public void EnableDepthTest(bool enable) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_EnableDepthTest(swigCPtr, enable);
  }

  public bool IsDepthTestEnabled() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_IsDepthTestEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// buffer is a raw pointer passed unchanged, with no size or null check on this side. The caller
  /// supplies memory for the width-by-height rectangle and keeps it valid during the call.
  /// </summary>
  public void ReadDepths(int x, int y, int width, int height, IntPtr buffer) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_ReadDepths(swigCPtr, x, y, width, height, buffer);
  }

  public void EnableGLLight(bool enable) {
    SWIG.BribeNo680PINVOKE.Visual3d_View_EnableGLLight(swigCPtr, enable);
  }

  public bool IsGLLightEnabled() {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_IsGLLightEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Five Export overloads drop thePrecision, the progress callback and the progress object from
  /// the end, each with its own native entry point. The two progress values are raw pointers passed
  /// unchanged, and none of the overloads checks for a pending exception.
  /// </summary>
  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision, IntPtr theProgressBarFunc, IntPtr theProgressObject) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Export__SWIG_0(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision, theProgressBarFunc, theProgressObject);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision, IntPtr theProgressBarFunc) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Export__SWIG_1(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision, theProgressBarFunc);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType, double thePrecision) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Export__SWIG_2(swigCPtr, theFileName, (int)theFormat, (int)theSortType, thePrecision);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat, Graphic3d.Graphic3d_SortType theSortType) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Export__SWIG_3(swigCPtr, theFileName, (int)theFormat, (int)theSortType);
    return ret;
  }

  public bool Export(string theFileName, Graphic3d.Graphic3d_ExportFormat theFormat) {
    bool ret = SWIG.BribeNo680PINVOKE.Visual3d_View_Export__SWIG_4(swigCPtr, theFileName, (int)theFormat);
    return ret;
  }

  /// <summary>
  /// Overrides the base to ask the native object for its own runtime type, returned as a new owning
  /// Standard_Type.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Visual3d_View_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Visual3d_View DownCast(Standard.Standard_Transient T) {
    // T goes across as a native pointer. The wrapper is built before the pending-exception check,
    // so a native failure still throws even though a wrapper may already exist.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Visual3d_View_DownCast(Standard.Standard_Transient.getCPtr(T));
    Visual3d_View ret = (cPtr == IntPtr.Zero) ? null : new Visual3d_View(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the native type descriptor for this class, which
  /// can be compared with the DynamicType of another object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Visual3d_View_TypeOf(), true);
    return ret;
  }

}

}
