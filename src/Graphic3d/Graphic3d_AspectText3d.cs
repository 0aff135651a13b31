/*
 * Wraps a native text aspect object so managed code can create it and read or change how 3D text
 * is drawn: colour, font, expansion factor, spacing, style, display type, subtitle colour,
 * zoomability, angle, font aspect and shader program. Most members forward to a static entry point
 * on SWIG.BribeNo680PINVOKE. They pass swigCPtr, the native pointer held by the base class, turn
 * wrapped objects into native pointers with getCPtr, and send enums as int. Calls that pass a
 * wrapped object then check SWIGPendingException and rethrow any error raised on the native side.
 * The Values overloads read several settings back at once through ref arguments.
 */
namespace Graphic3d {
public class Graphic3d_AspectText3d : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn goes to the base class and says whether this
  /// wrapper is responsible for the native object; DownCast builds wrappers this way with true.
  /// </summary>
  internal Graphic3d_AspectText3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object through its parameterless native constructor and takes ownership of
  /// it (cMemoryOwn true).
  /// </summary>
  public Graphic3d_AspectText3d() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectText3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The colour is passed as its native pointer and both enums as their int values. The native
  /// object is created and wrapped before the body runs, so a pending native error is thrown only
  /// after the wrapper already exists.
  /// </summary>
  public Graphic3d_AspectText3d(Quantity.Quantity_Color AColor, string AFont, double AExpansionFactor, double ASpace, Aspect.Aspect_TypeOfStyleText AStyle, Aspect.Aspect_TypeOfDisplayText ADisplayType) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectText3d__SWIG_1(Quantity.Quantity_Color.getCPtr(AColor), AFont, AExpansionFactor, ASpace, (int)AStyle, (int)ADisplayType), true) {

if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the six-argument form but without a display type, which is left to the native side.
  /// </summary>
  public Graphic3d_AspectText3d(Quantity.Quantity_Color AColor, string AFont, double AExpansionFactor, double ASpace, Aspect.Aspect_TypeOfStyleText AStyle) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectText3d__SWIG_2(Quantity.Quantity_Color.getCPtr(AColor), AFont, AExpansionFactor, ASpace, (int)AStyle), true) {

if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out both style and display type; only colour, font, expansion factor and spacing are
  /// supplied.
  /// </summary>
  public Graphic3d_AspectText3d(Quantity.Quantity_Color AColor, string AFont, double AExpansionFactor, double ASpace) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectText3d__SWIG_3(Quantity.Quantity_Color.getCPtr(AColor), AFont, AExpansionFactor, ASpace), true) {

if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the colour's native pointer is sent, so AColor must wrap a live native colour; a native
  /// error is rethrown before returning.
  /// </summary>
  public void SetColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExpansionFactor(double AFactor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetExpansionFactor(swigCPtr, AFactor);
  }

  public void SetFont(string AFont) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetFont(swigCPtr, AFont);
  }

  public void SetSpace(double ASpace) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetSpace(swigCPtr, ASpace);
  }

  /// <summary>
  /// The enum is sent as its int value, so its numbering has to match the native enumeration.
  /// </summary>
  public void SetStyle(Aspect.Aspect_TypeOfStyleText AStyle) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetStyle(swigCPtr, (int)AStyle);
  }

  /// <summary>
  /// Sent as an int, like SetStyle.
  /// </summary>
  public void SetDisplayType(Aspect.Aspect_TypeOfDisplayText ADisplayType) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetDisplayType(swigCPtr, (int)ADisplayType);
  }

  /// <summary>
  /// Sets the subtitle colour, passing it by native pointer with the same error check as SetColor.
  /// </summary>
  public void SetColorSubTitle(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetColorSubTitle(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTextZoomable(bool AFlag) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetTextZoomable(swigCPtr, AFlag);
  }

  public bool GetTextZoomable() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_GetTextZoomable(swigCPtr);
    return ret;
  }

  public void SetTextAngle(double AAngle) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetTextAngle(swigCPtr, AAngle);
  }

  public double GetTextAngle() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_GetTextAngle(swigCPtr);
    return ret;
  }

  public void SetTextFontAspect(SWIG.SWIGTYPE_p_Font_FontAspect AFontAspect) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetTextFontAspect(swigCPtr, SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(AFontAspect));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, unlike the one from ShaderProgram.
  /// </summary>
  public SWIG.SWIGTYPE_p_Font_FontAspect GetTextFontAspect() {
    SWIG.SWIGTYPE_p_Font_FontAspect ret = new SWIG.SWIGTYPE_p_Font_FontAspect(SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_GetTextFontAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The handle goes in as its native pointer; a native error is rethrown afterwards.
  /// </summary>
  public void SetShaderProgram(SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle theProgram) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_SetShaderProgram(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle.getCPtr(theProgram));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AColor is passed as its native pointer and is never reassigned here, so the caller keeps the
  /// same wrapper object. The two doubles come back through ref.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_Values__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds style, display type and subtitle colour to the four-value form. The enums travel by ref,
  /// and AColorSubTitle, like AColor, goes as a native pointer.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace, ref Aspect.Aspect_TypeOfStyleText AStyle, ref Aspect.Aspect_TypeOfDisplayText ADisplayType, ref Quantity.Quantity_Color AColorSubTitle) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_Values__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace, ref AStyle, ref ADisplayType, Quantity.Quantity_Color.getCPtr(AColorSubTitle));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Further adds zoomability and angle, both returned through ref.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace, ref Aspect.Aspect_TypeOfStyleText AStyle, ref Aspect.Aspect_TypeOfDisplayText ADisplayType, ref Quantity.Quantity_Color AColorSubTitle, ref bool ATextZoomable, ref double ATextAngle) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_Values__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace, ref AStyle, ref ADisplayType, Quantity.Quantity_Color.getCPtr(AColorSubTitle), ref ATextZoomable, ref ATextAngle);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Also takes ATextFontAspect, which is passed as a native pointer rather than by ref.
  /// </summary>
  public void Values(ref Quantity.Quantity_Color AColor, string AFont, ref double AnExpansionFactor, ref double ASpace, ref Aspect.Aspect_TypeOfStyleText AStyle, ref Aspect.Aspect_TypeOfDisplayText ADisplayType, ref Quantity.Quantity_Color AColorSubTitle, ref bool ATextZoomable, ref double ATextAngle, SWIG.SWIGTYPE_p_Font_FontAspect ATextFontAspect) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_Values__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor), AFont, ref AnExpansionFactor, ref ASpace, ref AStyle, ref ADisplayType, Quantity.Quantity_Color.getCPtr(AColorSubTitle), ref ATextZoomable, ref ATextAngle, SWIG.SWIGTYPE_p_Font_FontAspect.getCPtr(ATextFontAspect));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, unlike GetTextFontAspect.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ShaderProgram() {
    SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle(SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_ShaderProgram(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wraps the runtime type descriptor of the native object, which can belong to a derived type,
  /// with ownership true.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Asks the native side to cast T. A zero pointer means T is not of this type and yields null;
  /// otherwise a new owning wrapper is made. The pending-error check runs only after that wrapper
  /// is built.
  /// </summary>
  public static new Graphic3d_AspectText3d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_AspectText3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectText3d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns this class's type descriptor without needing an instance, whereas DynamicType reports
  /// the type of one particular object.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_AspectText3d_TypeOf(), true);
    return ret;
  }

}

}
