/*
 * Lets managed code drive a native graphic driver object through BribeNo680PINVOKE. Each method
 * sends this object's native pointer, swigCPtr, to a matching static entry, along with the native
 * pointers of its arguments, and returns whatever comes back. Opaque SWIGTYPE_p_ arguments are
 * unwrapped with getCPtr, and enum arguments are cast to int before the call. Most calls then
 * check SWIGPendingException, so an error recorded on the native side becomes a managed exception
 * as soon as the call ends. Views, structures, layers and frame buffers are forwarded only, with
 * no managed state kept for them, so any call order comes from the native driver.
 */
namespace Graphic3d {
using System;
using SWIG;

/// <summary>
/// Derives from MMgt_TShared, which supplies swigCPtr and the lifetime handling. Most members are
/// virtual, so a subclass can replace any single forward. The Print*, trace, display-connection and
/// device-lost helpers near the end are not virtual.
/// </summary>
public class Graphic3d_GraphicDriver : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps a native pointer that already exists and hands cMemoryOwn to the base, where it decides
  /// whether this wrapper is responsible for releasing the pointer. It is internal, so callers
  /// outside the assembly cannot use new. In this class only DownCast calls it, and always with
  /// ownership true.
  /// </summary>
  internal Graphic3d_GraphicDriver(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// The body is empty, so this class adds no release work of its own. Freeing the native object is
  /// left entirely to the base class and the ownership flag given at construction.
  /// </summary>
  protected override void disposeUnused() {
  }

  /// <summary>
  /// Forwards to the base class's checkTransientInheritance and adds no logic of its own.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Returns the native int unchanged. No pending-exception check follows this call, unlike the
  /// view-based methods below.
  /// </summary>
  public virtual int InquireLightLimit() {
    int ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_InquireLightLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same shape as InquireLightLimit: one native query, the int passed back as is, and no
  /// pending-exception check.
  /// </summary>
  public virtual int InquirePlaneLimit() {
    int ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_InquirePlaneLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same as the other two Inquire calls. None of the three caches its result, so each call asks
  /// the native driver again.
  /// </summary>
  public virtual int InquireViewLimit() {
    int ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_InquireViewLimit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the view, the structure and thePriority straight through. The wrapper does not check
  /// the priority, so any range rule is enforced natively. A recorded native error is thrown before
  /// the method returns.
  /// </summary>
  public virtual void DisplayStructure(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_CStructure theCStructure, int thePriority) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_DisplayStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), thePriority);
    // SWIGPendingException holds an error raised during the native call, and Retrieve() returns it
    // as a managed exception to throw. The check has to come after the call, because the error
    // only exists once the call has run. Every method below with this line follows the same rule.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same view and structure pointers as DisplayStructure but no priority, and forwards
  /// them unchanged to the native erase entry.
  /// </summary>
  public virtual void EraseStructure(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_CStructure theCStructure) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_EraseStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the handle wrapper type that Structure returns, not the raw structure pointer used by
  /// DisplayStructure and EraseStructure, and unwraps it with its own getCPtr.
  /// </summary>
  public virtual void RemoveStructure(SWIGTYPE_p_Graphic3d_CStructure_Handle theCStructure) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_RemoveStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure_Handle.getCPtr(theCStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native structure for theManager. The manager is unwrapped through
  /// Standard_Transient.getCPtr because it is passed as a transient object, not as an opaque SWIG
  /// pointer.
  /// </summary>
  public virtual SWIGTYPE_p_Graphic3d_CStructure_Handle Structure(Graphic3d_StructureManager theManager) {
    // The returned native handle is wrapped with ownership true, so this managed handle wrapper
    // becomes responsible for it.
    SWIGTYPE_p_Graphic3d_CStructure_Handle ret = new SWIGTYPE_p_Graphic3d_CStructure_Handle(BribeNo680PINVOKE.Graphic3d_GraphicDriver_Structure(swigCPtr, Standard.Standard_Transient.getCPtr(theManager)), true);
    // On a native error the wrapper just built is dropped and the exception is thrown, so the
    // caller never receives a handle from a failed call.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards only the view pointer. DeactivateView is the matching call with the same single
  /// argument.
  /// </summary>
  public virtual void ActivateView(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ActivateView(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AFlag is marshalled as a plain bool. DepthCueing and Transparency below use the same
  /// view-plus-flag shape.
  /// </summary>
  public virtual void AntiAliasing(SWIGTYPE_p_Graphic3d_CView ACView, bool AFlag) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_AntiAliasing(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the view pointer is sent and no colour is passed. Whatever the native side applies comes
  /// from data it reaches through that view.
  /// </summary>
  public virtual void Background(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Background(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both colours are unwrapped to native pointers and FillStyle is cast to int, so an enum member
  /// with value 2 travels as the int 2. The wrapper validates none of these values.
  /// </summary>
  public virtual void GradientBackground(SWIGTYPE_p_Graphic3d_CView ACView, Quantity.Quantity_Color AColor1, Quantity.Quantity_Color AColor2, Aspect.Aspect_GradientFillMethod FillStyle) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_GradientBackground(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), Quantity.Quantity_Color.getCPtr(AColor1), Quantity.Quantity_Color.getCPtr(AColor2), (int)FillStyle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FileName is marshalled as a string and the fill method as an int. The wrapper does not look at
  /// the file, so a bad path can only surface through the native side and the pending check.
  /// </summary>
  public virtual void BackgroundImage(string FileName, SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_FillMethod FillStyle) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_BackgroundImage(swigCPtr, FileName, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)FillStyle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the image fill method for the view. It takes an Aspect_FillMethod, while
  /// SetBgGradientStyle below takes the gradient enum.
  /// </summary>
  public virtual void SetBgImageStyle(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_FillMethod FillStyle) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetBgImageStyle(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)FillStyle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gradient counterpart of SetBgImageStyle: it sends the view and an
  /// Aspect_GradientFillMethod cast to int.
  /// </summary>
  public virtual void SetBgGradientStyle(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_GradientFillMethod FillStyle) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetBgGradientStyle(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)FillStyle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view pointer and the AWait flag are forwarded as given, and the flag is not interpreted
  /// here.
  /// </summary>
  public virtual void ClipLimit(SWIGTYPE_p_Graphic3d_CView ACView, bool AWait) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ClipLimit(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AWait);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The counterpart of ActivateView with the same single view argument.
  /// </summary>
  public virtual void DeactivateView(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_DeactivateView(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same view-plus-bool shape as AntiAliasing, sent to the native depth-cueing entry.
  /// </summary>
  public virtual void DepthCueing(SWIGTYPE_p_Graphic3d_CView ACView, bool AFlag) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_DepthCueing(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the view pointer is passed. No window size is supplied from managed code.
  /// </summary>
  public virtual void RatioWindow(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_RatioWindow(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The full form, with a region given by theX, theY, theWidth and theHeight. Each of the four
  /// shorter overloads below drops one trailing argument and calls its own native entry, __SWIG_1
  /// to __SWIG_4. What the missing values become is decided natively. The two layer pointers are
  /// forwarded as they are.
  /// </summary>
  public virtual void Redraw(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX, int theY, int theWidth, int theHeight) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_0(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX, theY, theWidth, theHeight);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits theHeight and calls the __SWIG_1 entry.
  /// </summary>
  public virtual void Redraw(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX, int theY, int theWidth) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX, theY, theWidth);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits theWidth and theHeight and calls __SWIG_2.
  /// </summary>
  public virtual void Redraw(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX, int theY) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_2(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX, theY);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Keeps only theX from the region and calls __SWIG_3.
  /// </summary>
  public virtual void Redraw(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIGTYPE_p_Aspect_CLayer2d theCOverLayer, int theX) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_3(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer), theX);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes no region at all, only the view and the two layers, to __SWIG_4.
  /// </summary>
  public virtual void Redraw(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIGTYPE_p_Aspect_CLayer2d theCOverLayer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Redraw__SWIG_4(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same three pointers as the shortest Redraw but goes to a separate native entry, so
  /// the two are not interchangeable.
  /// </summary>
  public virtual void RedrawImmediate(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Aspect_CLayer2d theCUnderLayer, SWIGTYPE_p_Aspect_CLayer2d theCOverLayer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_RedrawImmediate(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theCOverLayer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends only the view pointer. No region or layers are involved, unlike Redraw.
  /// </summary>
  public virtual void Invalidate(SWIGTYPE_p_Graphic3d_CView theCView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Invalidate(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the view pointer. The wrapper keeps no list of views, so nothing on the managed side
  /// changes after removal.
  /// </summary>
  public virtual void RemoveView(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_RemoveView(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetLight, SetClipPlanes, SetCamera and SetVisualisation each send only the view pointer, so
  /// the values they apply come from what the native side reads through that view.
  /// </summary>
  public virtual void SetLight(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetLight(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetClipPlanes(SWIGTYPE_p_Graphic3d_CView theCView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetClipPlanes(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single-view shape as SetLight, routed to the native camera entry.
  /// </summary>
  public virtual void SetCamera(SWIGTYPE_p_Graphic3d_CView theCView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetCamera(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVisualisation(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetVisualisation(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same view-plus-bool shape as AntiAliasing, routed to the native transparency entry.
  /// </summary>
  public virtual void Transparency(SWIGTYPE_p_Graphic3d_CView ACView, bool AFlag) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Transparency(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AFlag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool. If an error was recorded, the exception is thrown instead and the
  /// bool is discarded.
  /// </summary>
  public virtual bool View(SWIGTYPE_p_Graphic3d_CView ACView) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_View(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Environment(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Environment(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A driver-wide switch with no view argument. No pending-exception check follows the call.
  /// </summary>
  public virtual void EnableVBO(bool status) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_EnableVBO(swigCPtr, status);
  }

  /// <summary>
  /// Only the native pointer of theInfo is passed, so any text the native side writes lands in that
  /// existing string object; the ref variable itself is never reassigned here. theFreeBytes is
  /// passed the same way, as an opaque pointer.
  /// </summary>
  public virtual bool MemoryInfo(SWIGTYPE_p_Standard_Size theFreeBytes, ref TCollection.TCollection_AsciiString theInfo) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_MemoryInfo(swigCPtr, SWIGTYPE_p_Standard_Size.getCPtr(theFreeBytes), TCollection.TCollection_AsciiString.getCPtr(theInfo));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are seven overloads, from six arguments down to none, and each calls its own native
  /// entry, __SWIG_0 to __SWIG_6. The three colour names are cast to int. None of the seven checks
  /// for a pending native exception.
  /// </summary>
  public virtual void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr, int NbFacettes) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_0(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr, NbFacettes);
  }

  public virtual void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio, double AxisDiametr) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_1(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio, AxisDiametr);
  }

  public virtual void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor, double SizeRatio) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_2(swigCPtr, (int)XColor, (int)YColor, (int)ZColor, SizeRatio);
  }

  public virtual void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor, Quantity.Quantity_NameOfColor ZColor) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_3(swigCPtr, (int)XColor, (int)YColor, (int)ZColor);
  }

  public virtual void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor, Quantity.Quantity_NameOfColor YColor) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_4(swigCPtr, (int)XColor, (int)YColor);
  }

  /// <summary>
  /// The one-argument form: only XColor is cast and sent, and everything else is left to the native
  /// __SWIG_5 entry.
  /// </summary>
  public virtual void ZBufferTriedronSetup(Quantity.Quantity_NameOfColor XColor) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_5(swigCPtr, (int)XColor);
  }

  /// <summary>
  /// Passes only swigCPtr to __SWIG_6, so every setting comes from the native side.
  /// </summary>
  public virtual void ZBufferTriedronSetup() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ZBufferTriedronSetup__SWIG_6(swigCPtr);
  }

  /// <summary>
  /// There are five overloads, which drop AsWireframe, AScale, AColor and APosition in turn and
  /// call __SWIG_0 to __SWIG_4. Position and colour are cast to int, and every overload checks for
  /// a pending exception.
  /// </summary>
  public virtual void TriedronDisplay(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale, bool AsWireframe) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_0(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition, (int)AColor, AScale, AsWireframe);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void TriedronDisplay(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor, double AScale) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition, (int)AColor, AScale);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void TriedronDisplay(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition, Quantity.Quantity_NameOfColor AColor) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_2(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition, (int)AColor);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void TriedronDisplay(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronPosition APosition) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_3(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)APosition);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimal form: only the view pointer goes to __SWIG_4.
  /// </summary>
  public virtual void TriedronDisplay(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronDisplay__SWIG_4(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes just the view, with no position or colour, unlike TriedronDisplay.
  /// </summary>
  public virtual void TriedronErase(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronErase(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AType is cast to int. The overload below omits it and calls the separate __SWIG_1 entry.
  /// </summary>
  public virtual void TriedronEcho(SWIGTYPE_p_Graphic3d_CView ACView, Aspect.Aspect_TypeOfTriedronEcho AType) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronEcho__SWIG_0(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), (int)AType);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void TriedronEcho(SWIGTYPE_p_Graphic3d_CView ACView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TriedronEcho__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the view and the cubic pointer unchanged. GraduatedTrihedronErase takes only the
  /// view.
  /// </summary>
  public virtual void GraduatedTrihedronDisplay(SWIGTYPE_p_Graphic3d_CView view, SWIGTYPE_p_Graphic3d_CGraduatedTrihedron cubic) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_GraduatedTrihedronDisplay(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIGTYPE_p_Graphic3d_CGraduatedTrihedron.getCPtr(cubic));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GraduatedTrihedronErase(SWIGTYPE_p_Graphic3d_CView view) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_GraduatedTrihedronErase(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six floats are ordered as all minimums, then all maximums. No view is passed, and the
  /// wrapper neither checks that each minimum is below its maximum nor checks for a pending
  /// exception.
  /// </summary>
  public virtual void GraduatedTrihedronMinMaxValues(float xmin, float ymin, float zmin, float xmax, float ymax, float zmax) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_GraduatedTrihedronMinMaxValues(swigCPtr, xmin, ymin, zmin, xmax, ymax, zmax);
  }

  /// <summary>
  /// Returns the native bool, and the requested flag is forwarded as given. A recorded error is
  /// thrown instead of returning.
  /// </summary>
  public virtual bool SetImmediateModeDrawToFront(SWIGTYPE_p_Graphic3d_CView theCView, bool theDrawToFrontBuffer) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetImmediateModeDrawToFront(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theDrawToFrontBuffer);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same view and structure pointers as DisplayStructure but with no priority, routed to the
  /// native immediate-mode entry.
  /// </summary>
  public virtual void DisplayImmediateStructure(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_CStructure theCStructure) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_DisplayImmediateStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The immediate-mode counterpart of EraseStructure, with the same two pointers.
  /// </summary>
  public virtual void EraseImmediateStructure(SWIGTYPE_p_Graphic3d_CView theCView, SWIGTYPE_p_Graphic3d_CStructure theCStructure) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_EraseImmediateStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the layer pointer only. RemoveLayer and ClearLayer below take the same single layer
  /// argument.
  /// </summary>
  public virtual void Layer(SWIGTYPE_p_Aspect_CLayer2d ACLayer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Layer(swigCPtr, SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveLayer(SWIGTYPE_p_Aspect_CLayer2d ACLayer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_RemoveLayer(swigCPtr, SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens drawing into ACLayer. The 2D calls that follow up to Text take no layer argument, and
  /// neither does EndLayer. The wrapper does not track whether a layer is open, so matching Begin
  /// and End calls is up to the caller.
  /// </summary>
  public virtual void BeginLayer(SWIGTYPE_p_Aspect_CLayer2d ACLayer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_BeginLayer(swigCPtr, SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and has no pending-exception check. No polygon state is kept on the managed
  /// side.
  /// </summary>
  public virtual void BeginPolygon2d() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_BeginPolygon2d(swigCPtr);
  }

  /// <summary>
  /// Same no-argument, unchecked shape as BeginPolygon2d. EndPolyline2d is the matching closing
  /// call.
  /// </summary>
  public virtual void BeginPolyline2d() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_BeginPolyline2d(swigCPtr);
  }

  /// <summary>
  /// Forwards the layer pointer and then checks for a native error, unlike the argument-free 2D
  /// calls around it.
  /// </summary>
  public virtual void ClearLayer(SWIGTYPE_p_Aspect_CLayer2d ACLayer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ClearLayer(swigCPtr, SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACLayer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Draw, Edge and Move each send two floats unchanged, and none of them checks for a pending
  /// exception.
  /// </summary>
  public virtual void Draw(float X, float Y) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Draw(swigCPtr, X, Y);
  }

  public virtual void Edge(float X, float Y) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Edge(swigCPtr, X, Y);
  }

  /// <summary>
  /// Takes no layer, so it can only act on whatever layer the native side currently has open.
  /// </summary>
  public virtual void EndLayer() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_EndLayer(swigCPtr);
  }

  public virtual void EndPolygon2d() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_EndPolygon2d(swigCPtr);
  }

  public virtual void EndPolyline2d() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_EndPolyline2d(swigCPtr);
  }

  public virtual void Move(float X, float Y) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Move(swigCPtr, X, Y);
  }

  /// <summary>
  /// The four floats go through exactly as given. For example, (10, 20, 100, 50) arrives as those
  /// four values, and negative sizes are not adjusted here.
  /// </summary>
  public virtual void Rectangle(float X, float Y, float Width, float Height) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Rectangle(swigCPtr, X, Y, Width, Height);
  }

  /// <summary>
  /// R, G and B are sent as floats without range checks, so values outside any expected range reach
  /// the native side as they are.
  /// </summary>
  public virtual void SetColor(float R, float G, float B) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetColor(swigCPtr, R, G, B);
  }

  /// <summary>
  /// One float with no range check. UnsetTransparency takes no value at all.
  /// </summary>
  public virtual void SetTransparency(float ATransparency) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetTransparency(swigCPtr, ATransparency);
  }

  public virtual void UnsetTransparency() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_UnsetTransparency(swigCPtr);
  }

  /// <summary>
  /// Type is a raw int here, not an enum, so any int is forwarded unchanged.
  /// </summary>
  public virtual void SetLineAttributes(int Type, float Width) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetLineAttributes(swigCPtr, Type, Width);
  }

  /// <summary>
  /// Font is marshalled as a string, Type as a raw int, and the colour as three unchecked floats.
  /// No pending-exception check follows.
  /// </summary>
  public virtual void SetTextAttributes(string Font, int Type, float R, float G, float B) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetTextAttributes(swigCPtr, Font, Type, R, G, B);
  }

  /// <summary>
  /// Sends the text, its position and its height as given, and does not check for a pending
  /// exception.
  /// </summary>
  public virtual void Text(string AText, float X, float Y, float AHeight) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_Text(swigCPtr, AText, X, Y, AHeight);
  }

  /// <summary>
  /// Returns the native float unchanged, with no pending-exception check.
  /// </summary>
  public virtual float DefaultTextHeight() {
    float ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_DefaultTextHeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three ref floats are passed by reference, so the native call writes width, ascent and
  /// descent directly into the caller's variables. A recorded error is then thrown.
  /// </summary>
  public virtual void TextSize(string AText, float AHeight, ref float AWidth, ref float AnAscent, ref float ADescent) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_TextSize(swigCPtr, AText, AHeight, ref AWidth, ref AnAscent, ref ADescent);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBackFacingModel(SWIGTYPE_p_Graphic3d_CView aView) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetBackFacingModel(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(aView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the per-view flag. IsDepthTestEnabled is the query with the same view argument.
  /// </summary>
  public virtual void SetDepthTestEnabled(SWIGTYPE_p_Graphic3d_CView view, bool isEnabled) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetDepthTestEnabled(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), isEnabled);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the view. A recorded error is thrown instead.
  /// </summary>
  public virtual bool IsDepthTestEnabled(SWIGTYPE_p_Graphic3d_CView view) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_IsDepthTestEnabled(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// buffer is an IntPtr passed through unchanged, so the caller owns that memory, and the native
  /// call decides how many bytes it needs for the given width and height.
  /// </summary>
  public virtual void ReadDepths(SWIGTYPE_p_Graphic3d_CView view, int x, int y, int width, int height, IntPtr buffer) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ReadDepths(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), x, y, width, height, buffer);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned frame-buffer pointer is wrapped with ownership true. It is the same type that
  /// FBORelease, FBOGetDimensions and FBOChangeViewport take back along with a view.
  /// </summary>
  public virtual SWIGTYPE_p_Graphic3d_PtrFrameBuffer FBOCreate(SWIGTYPE_p_Graphic3d_CView view, int width, int height) {
    SWIGTYPE_p_Graphic3d_PtrFrameBuffer ret = new SWIGTYPE_p_Graphic3d_PtrFrameBuffer(BribeNo680PINVOKE.Graphic3d_GraphicDriver_FBOCreate(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), width, height), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the view and the frame-buffer wrapper's native pointer. The managed wrapper object is
  /// left as it is.
  /// </summary>
  public virtual void FBORelease(SWIGTYPE_p_Graphic3d_CView view, SWIGTYPE_p_Graphic3d_PtrFrameBuffer fboPtr) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_FBORelease(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIGTYPE_p_Graphic3d_PtrFrameBuffer.getCPtr(fboPtr));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four ref ints are written by the native call, giving the current width and height followed
  /// by the two maximums, straight into the caller's variables.
  /// </summary>
  public virtual void FBOGetDimensions(SWIGTYPE_p_Graphic3d_CView view, SWIGTYPE_p_Graphic3d_PtrFrameBuffer fboPtr, ref int width, ref int height, ref int widthMax, ref int heightMax) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_FBOGetDimensions(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIGTYPE_p_Graphic3d_PtrFrameBuffer.getCPtr(fboPtr), ref width, ref height, ref widthMax, ref heightMax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends a new width and height for the given frame buffer without checking them against the
  /// maximums from FBOGetDimensions.
  /// </summary>
  public virtual void FBOChangeViewport(SWIGTYPE_p_Graphic3d_CView view, SWIGTYPE_p_Graphic3d_PtrFrameBuffer fboPtr, int width, int height) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_FBOChangeViewport(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), SWIGTYPE_p_Graphic3d_PtrFrameBuffer.getCPtr(fboPtr), width, height);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theImage is unwrapped as a transient object, and theBufferType as an opaque pointer. The
  /// native bool is returned unless an error was recorded.
  /// </summary>
  public virtual bool BufferDump(SWIGTYPE_p_Graphic3d_CView theCView, Image.Image_PixMap theImage, SWIGTYPE_p_Graphic3d_BufferType theBufferType) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_BufferDump(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), Standard.Standard_Transient.getCPtr(theImage), SWIGTYPE_p_Graphic3d_BufferType.getCPtr(theBufferType));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the per-view flag. IsGLLightEnabled reads it back for the same view.
  /// </summary>
  public virtual void SetGLLightEnabled(SWIGTYPE_p_Graphic3d_CView view, bool isEnabled) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetGLLightEnabled(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view), isEnabled);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool for the view, or throws if an error was recorded.
  /// </summary>
  public virtual bool IsGLLightEnabled(SWIGTYPE_p_Graphic3d_CView view) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_IsGLLightEnabled(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(view));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are three overloads. This one adds printAlgorithm and theScaleFactor, the next drops
  /// theScaleFactor, and the last drops both, each calling its own native entry. hPrnDC is an
  /// IntPtr passed through untouched, and filename is marshalled as a string.
  /// </summary>
  public virtual bool Print(SWIGTYPE_p_Graphic3d_CView ACView, SWIGTYPE_p_Aspect_CLayer2d ACUnderLayer, SWIGTYPE_p_Aspect_CLayer2d ACOverLayer, IntPtr hPrnDC, bool showBackground, string filename, SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm, double theScaleFactor) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Print__SWIG_0(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACOverLayer), hPrnDC, showBackground, filename, SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm), theScaleFactor);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Print(SWIGTYPE_p_Graphic3d_CView ACView, SWIGTYPE_p_Aspect_CLayer2d ACUnderLayer, SWIGTYPE_p_Aspect_CLayer2d ACOverLayer, IntPtr hPrnDC, bool showBackground, string filename, SWIGTYPE_p_Aspect_PrintAlgo printAlgorithm) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Print__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACOverLayer), hPrnDC, showBackground, filename, SWIGTYPE_p_Aspect_PrintAlgo.getCPtr(printAlgorithm));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Print(SWIGTYPE_p_Graphic3d_CView ACView, SWIGTYPE_p_Aspect_CLayer2d ACUnderLayer, SWIGTYPE_p_Aspect_CLayer2d ACOverLayer, IntPtr hPrnDC, bool showBackground, string filename) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Print__SWIG_2(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACUnderLayer), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(ACOverLayer), hPrnDC, showBackground, filename);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There are four overloads, which drop theProgressObject, then theProgressBarFunc, then
  /// thePrecision, each calling its own native entry. The two IntPtr progress values are raw
  /// addresses forwarded unchanged, and the format and sort enums are cast to int.
  /// </summary>
  public virtual bool Export(string theFileName, Graphic3d_ExportFormat theFormat, Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIGTYPE_p_Graphic3d_CView theView, SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIGTYPE_p_Aspect_CLayer2d theLayerOver, double thePrecision, IntPtr theProgressBarFunc, IntPtr theProgressObject) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_0(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver), thePrecision, theProgressBarFunc, theProgressObject);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Export(string theFileName, Graphic3d_ExportFormat theFormat, Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIGTYPE_p_Graphic3d_CView theView, SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIGTYPE_p_Aspect_CLayer2d theLayerOver, double thePrecision, IntPtr theProgressBarFunc) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_1(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver), thePrecision, theProgressBarFunc);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Export(string theFileName, Graphic3d_ExportFormat theFormat, Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIGTYPE_p_Graphic3d_CView theView, SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIGTYPE_p_Aspect_CLayer2d theLayerOver, double thePrecision) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_2(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver), thePrecision);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shortest form. It keeps the file, format, sort type, size, view and both layers, and
  /// leaves precision and progress reporting to the native side.
  /// </summary>
  public virtual bool Export(string theFileName, Graphic3d_ExportFormat theFormat, Graphic3d_SortType theSortType, int theWidth, int theHeight, SWIGTYPE_p_Graphic3d_CView theView, SWIGTYPE_p_Aspect_CLayer2d theLayerUnder, SWIGTYPE_p_Aspect_CLayer2d theLayerOver) {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Export__SWIG_3(swigCPtr, theFileName, (int)theFormat, (int)theSortType, theWidth, theHeight, SWIGTYPE_p_Graphic3d_CView.getCPtr(theView), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerUnder), SWIGTYPE_p_Aspect_CLayer2d.getCPtr(theLayerOver));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theLayerId is a plain int forwarded as given, so the wrapper does not check whether that layer
  /// exists in the view.
  /// </summary>
  public virtual void InvalidateBVHData(SWIGTYPE_p_Graphic3d_CView theCView, int theLayerId) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_InvalidateBVHData(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddZLayer and RemoveZLayer take the same view and layer id and forward them unchanged. Both
  /// check for a pending exception.
  /// </summary>
  public virtual void AddZLayer(SWIGTYPE_p_Graphic3d_CView theCView, int theLayerId) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_AddZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveZLayer(SWIGTYPE_p_Graphic3d_CView theCView, int theLayerId) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_RemoveZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a layer id, with no view, and has no pending-exception check.
  /// </summary>
  public virtual void UnsetZLayer(int theLayerId) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_UnsetZLayer(swigCPtr, theLayerId);
  }

  /// <summary>
  /// There are two overloads. This one moves the structure to theLayerId without naming a view, and
  /// the other also passes theCView, each through its own native entry.
  /// </summary>
  public virtual void ChangeZLayer(SWIGTYPE_p_Graphic3d_CStructure theCStructure, int theLayerId) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ChangeZLayer__SWIG_0(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), theLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ChangeZLayer(SWIGTYPE_p_Graphic3d_CStructure theCStructure, SWIGTYPE_p_Graphic3d_CView theCView, int theNewLayerId) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ChangeZLayer__SWIG_1(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theNewLayerId);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native layer id for the structure, or throws if an error was recorded.
  /// </summary>
  public virtual int GetZLayer(SWIGTYPE_p_Graphic3d_CStructure theCStructure) {
    int ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_GetZLayer(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// theSettings is unwrapped as an opaque pointer and sent together with the view and layer id.
  /// </summary>
  public virtual void SetZLayerSettings(SWIGTYPE_p_Graphic3d_CView theCView, int theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings theSettings) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetZLayerSettings(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theLayerId, SWIGTYPE_p_Graphic3d_ZLayerSettings.getCPtr(theSettings));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the structure, the view and theNewPriority without range checks, like the priority in
  /// DisplayStructure.
  /// </summary>
  public virtual void ChangePriority(SWIGTYPE_p_Graphic3d_CStructure theCStructure, SWIGTYPE_p_Graphic3d_CView theCView, int theNewPriority) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ChangePriority(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure.getCPtr(theCStructure), SWIGTYPE_p_Graphic3d_CView.getCPtr(theCView), theNewPriority);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the comment and value with no pending check. This method and the Print* and trace
  /// helpers after it are not virtual.
  /// </summary>
  public void PrintBoolean(string AComment, bool AValue) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintBoolean(swigCPtr, AComment, AValue);
  }

  /// <summary>
  /// AField is a raw int forwarded with the light pointer, and a recorded native error is thrown.
  /// </summary>
  public void PrintCLight(SWIGTYPE_p_Graphic3d_CLight ACLight, int AField) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintCLight(swigCPtr, SWIGTYPE_p_Graphic3d_CLight.getCPtr(ACLight), AField);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintCPick(SWIGTYPE_p_Graphic3d_CPick ACPick, int AField) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintCPick(swigCPtr, SWIGTYPE_p_Graphic3d_CPick.getCPtr(ACPick), AField);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintCStructure(SWIGTYPE_p_Graphic3d_CStructure ACStructure, int AField) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintCStructure(swigCPtr, SWIGTYPE_p_Graphic3d_CStructure.getCPtr(ACStructure), AField);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pointer-plus-field shape as PrintCLight, here for a view.
  /// </summary>
  public void PrintCView(SWIGTYPE_p_Graphic3d_CView ACView, int AField) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintCView(swigCPtr, SWIGTYPE_p_Graphic3d_CView.getCPtr(ACView), AField);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintFunction(string AFunc) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintFunction(swigCPtr, AFunc);
  }

  public void PrintInteger(string AComment, int AValue) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintInteger(swigCPtr, AComment, AValue);
  }

  /// <summary>
  /// Sends a function name and an int result with no pending-exception check.
  /// </summary>
  public void PrintIResult(string AFunc, int AResult) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintIResult(swigCPtr, AFunc, AResult);
  }

  public void PrintShortReal(string AComment, float AValue) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintShortReal(swigCPtr, AComment, AValue);
  }

  /// <summary>
  /// AMatrix is unwrapped as an opaque pointer. Unlike the string and number helpers, this one
  /// checks for a pending exception.
  /// </summary>
  public void PrintMatrix(string AComment, SWIGTYPE_p_TColStd_Array2OfReal AMatrix) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintMatrix(swigCPtr, AComment, SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(AMatrix));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PrintString(string AComment, string AString) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_PrintString(swigCPtr, AComment, AString);
  }

  /// <summary>
  /// ALevel is forwarded as a raw int. Trace returns whatever level the native side then reports.
  /// </summary>
  public void SetTrace(int ALevel) {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_SetTrace(swigCPtr, ALevel);
  }

  public int Trace() {
    int ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_Trace(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership false, so this managed wrapper never releases the native
  /// display-connection handle it points at.
  /// </summary>
  public SWIGTYPE_p_Aspect_DisplayConnection_Handle GetDisplayConnection() {
    SWIGTYPE_p_Aspect_DisplayConnection_Handle ret = new SWIGTYPE_p_Aspect_DisplayConnection_Handle(BribeNo680PINVOKE.Graphic3d_GraphicDriver_GetDisplayConnection(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns the native bool, with no pending check. ResetDeviceLostFlag is the matching call that
  /// clears it.
  /// </summary>
  public bool IsDeviceLost() {
    bool ret = BribeNo680PINVOKE.Graphic3d_GraphicDriver_IsDeviceLost(swigCPtr);
    return ret;
  }

  public void ResetDeviceLostFlag() {
    BribeNo680PINVOKE.Graphic3d_GraphicDriver_ResetDeviceLostFlag(swigCPtr);
  }

  /// <summary>
  /// Overrides the base and returns a new Standard_Type wrapper with ownership true around the
  /// native type of this instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Graphic3d_GraphicDriver_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Graphic3d_GraphicDriver DownCast(Standard.Standard_Transient T) {
    // T is unwrapped through Standard_Transient.getCPtr before the native cast.
    IntPtr cPtr = BribeNo680PINVOKE.Graphic3d_GraphicDriver_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Any non-zero pointer gets a new owning wrapper, which is a separate managed object from T
    // even when both refer to the same native object.
    Graphic3d_GraphicDriver ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_GraphicDriver(cPtr, true);
    // The check runs after the wrapper is built, so on a native error that wrapper is dropped and
    // the exception is thrown.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no instance pointer. It returns an owned Standard_Type for the class itself,
  /// whereas DynamicType reports the type of one instance.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Graphic3d_GraphicDriver_TypeOf(), true);
    return ret;
  }

}
}
