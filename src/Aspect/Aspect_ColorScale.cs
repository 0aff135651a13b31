/*
 * Exposes a native color scale object to managed code: each method passes the wrapped handle
 * swigCPtr, plus converted arguments, to a matching entry point on SWIG.BribeNo680PINVOKE and
 * hands back the result. Enum values cross the boundary as int and are cast back. Object arguments
 * travel as native handles obtained from getCPtr. Objects returned by value are wrapped in new
 * managed objects that own their memory. Calls that take object or ref arguments then check
 * SWIGPendingException and rethrow any exception the native side recorded, so it surfaces at the
 * managed call site; the other calls return straight away.
 */
namespace Aspect {
using System;

public class Aspect_ColorScale : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base class whether this wrapper is
  /// responsible for releasing it; DownCast passes true.
  /// </summary>
  internal Aspect_ColorScale(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overridden with an empty body, so this class adds nothing of its own to the base class's
  /// cleanup step.
  /// </summary>
  protected override void disposeUnused() {
  }
  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Instance form, which uses the scale's own settings. The chosen color is written into the
  /// native object behind Color, because only its handle is passed. The managed variable is never
  /// reassigned, so Color should refer to an existing Quantity_Color. The bool comes straight from
  /// the native call.
  /// </summary>
  public bool FindColor(double Value, ref Quantity.Quantity_Color Color) {
    bool ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_FindColor__SWIG_0(swigCPtr, Value, Quantity.Quantity_Color.getCPtr(Color));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static form, which needs no scale object. Min, Max and ColorsCount are given explicitly, and
  /// the result is written into Color's native object in the same way as the instance overload.
  /// </summary>
  public static bool FindColor(double Value, double Min, double Max, int ColorsCount, ref Quantity.Quantity_Color Color) {
    bool ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_FindColor__SWIG_1(Value, Min, Max, ColorsCount, Quantity.Quantity_Color.getCPtr(Color));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetMin() {
    double ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetMin(swigCPtr);
    return ret;
  }

  public double GetMax() {
    double ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetMax(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both values come back through ref parameters that the native call writes, so one call replaces
  /// a GetMin and GetMax pair.
  /// </summary>
  public void GetRange(ref double aMin, ref double aMax) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetRange(swigCPtr, ref aMin, ref aMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_TypeOfColorScaleData GetLabelType() {
    // The native int is cast to the enum without any range check. A value outside the enum's named
    // members still yields an enum value, just an unnamed one.
    Aspect_TypeOfColorScaleData ret = (Aspect_TypeOfColorScaleData)SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetLabelType(swigCPtr);
    return ret;
  }

  public Aspect_TypeOfColorScaleData GetColorType() {
    Aspect_TypeOfColorScaleData ret = (Aspect_TypeOfColorScaleData)SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetColorType(swigCPtr);
    return ret;
  }

  public int GetNumberOfIntervals() {
    int ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetNumberOfIntervals(swigCPtr);
    return ret;
  }

  public TCollection.TCollection_ExtendedString GetTitle() {
    // The returned native string is wrapped with ownership true, so the new managed
    // TCollection_ExtendedString is responsible for releasing it.
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetTitle(swigCPtr), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString GetFormat() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetFormat(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// anIndex is passed through unchanged. Which indexes are valid is decided on the native side,
  /// not here.
  /// </summary>
  public TCollection.TCollection_ExtendedString GetLabel(int anIndex) {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetLabel(swigCPtr, anIndex), true);
    return ret;
  }

  public Quantity.Quantity_Color GetColor(int anIndex) {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetColor(swigCPtr, anIndex), true);
    return ret;
  }

  /// <summary>
  /// Fills the caller's sequence through its native handle instead of returning a new one, so the
  /// caller must create aLabels before the call.
  /// </summary>
  public void GetLabels(SWIG.SWIGTYPE_p_TColStd_SequenceOfExtendedString aLabels) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetLabels(swigCPtr, SWIG.SWIGTYPE_p_TColStd_SequenceOfExtendedString.getCPtr(aLabels));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works like GetLabels. The ref modifier changes nothing here, because only the native handle of
  /// aColors is passed and the variable is never reassigned.
  /// </summary>
  public void GetColors(ref Aspect_SequenceOfColor aColors) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetColors(swigCPtr, Aspect_SequenceOfColor.getCPtr(aColors));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Aspect_TypeOfColorScalePosition GetLabelPosition() {
    Aspect_TypeOfColorScalePosition ret = (Aspect_TypeOfColorScalePosition)SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetLabelPosition(swigCPtr);
    return ret;
  }

  public Aspect_TypeOfColorScalePosition GetTitlePosition() {
    Aspect_TypeOfColorScalePosition ret = (Aspect_TypeOfColorScalePosition)SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetTitlePosition(swigCPtr);
    return ret;
  }

  public bool IsReversed() {
    bool ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_IsReversed(swigCPtr);
    return ret;
  }

  public bool IsLabelAtBorder() {
    bool ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_IsLabelAtBorder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Values are forwarded without managed checks. For example, SetRange(10, 0) reaches native code
  /// exactly as given, so any ordering rule for min and max is left to the native side.
  /// </summary>
  public void SetMin(double aMin) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetMin(swigCPtr, aMin);
  }

  public void SetMax(double aMax) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetMax(swigCPtr, aMax);
  }

  public void SetRange(double aMin, double aMax) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetRange(swigCPtr, aMin, aMax);
  }

  public void SetLabelType(Aspect_TypeOfColorScaleData aType) {
    // The enum is cast to int for the native call, the reverse of the cast in GetLabelType.
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetLabelType(swigCPtr, (int)aType);
  }

  public void SetColorType(Aspect_TypeOfColorScaleData aType) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetColorType(swigCPtr, (int)aType);
  }

  public void SetNumberOfIntervals(int aNum) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetNumberOfIntervals(swigCPtr, aNum);
  }

  public void SetTitle(TCollection.TCollection_ExtendedString aTitle) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetTitle(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aTitle));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFormat(TCollection.TCollection_AsciiString aFormat) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetFormat(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aFormat));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads use separate native entry points. This one supplies an explicit anIndex; the
  /// next passes only the label.
  /// </summary>
  public void SetLabel(TCollection.TCollection_ExtendedString aLabel, int anIndex) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetLabel__SWIG_0(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aLabel), anIndex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabel(TCollection.TCollection_ExtendedString aLabel) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetLabel__SWIG_1(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aLabel));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as SetLabel: the indexed overload and the unindexed overload below call different
  /// native entry points.
  /// </summary>
  public void SetColor(Quantity.Quantity_Color aColor, int anIndex) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), anIndex);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color aColor) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native handle of aSeq is passed, so the sequence must exist before the call, as with
  /// the getters that fill sequences.
  /// </summary>
  public void SetLabels(SWIG.SWIGTYPE_p_TColStd_SequenceOfExtendedString aSeq) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetLabels(swigCPtr, SWIG.SWIGTYPE_p_TColStd_SequenceOfExtendedString.getCPtr(aSeq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColors(Aspect_SequenceOfColor aSeq) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetColors(swigCPtr, Aspect_SequenceOfColor.getCPtr(aSeq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLabelPosition(Aspect_TypeOfColorScalePosition aPos) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetLabelPosition(swigCPtr, (int)aPos);
  }

  public void SetTitlePosition(Aspect_TypeOfColorScalePosition aPos) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetTitlePosition(swigCPtr, (int)aPos);
  }

  public void SetReversed(bool aReverse) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetReversed(swigCPtr, aReverse);
  }

  public void SetLabelAtBorder(bool anOn) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetLabelAtBorder(swigCPtr, anOn);
  }

  /// <summary>
  /// Both dimensions come back through the ref parameters in one native call; GetWidth and
  /// GetHeight fetch them one at a time.
  /// </summary>
  public void GetSize(ref double aWidth, ref double aHeight) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetSize(swigCPtr, ref aWidth, ref aHeight);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetWidth() {
    double ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetWidth(swigCPtr);
    return ret;
  }

  public double GetHeight() {
    double ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetHeight(swigCPtr);
    return ret;
  }

  public void SetSize(double aWidth, double aHeight) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetSize(swigCPtr, aWidth, aHeight);
  }

  public void SetWidth(double aWidth) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetWidth(swigCPtr, aWidth);
  }

  public void SetHeight(double aHeight) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetHeight(swigCPtr, aHeight);
  }

  /// <summary>
  /// Same ref pattern as GetSize, for the X and Y coordinates.
  /// </summary>
  public void GetPosition(ref double aX, ref double aY) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetPosition(swigCPtr, ref aX, ref aY);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetXPosition() {
    double ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetXPosition(swigCPtr);
    return ret;
  }

  public double GetYPosition() {
    double ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetYPosition(swigCPtr);
    return ret;
  }

  public void SetPosition(double aX, double aY) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetPosition(swigCPtr, aX, aY);
  }

  public void SetXPosition(double aX) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetXPosition(swigCPtr, aX);
  }

  public void SetYPosition(double aY) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetYPosition(swigCPtr, aY);
  }

  public int GetTextHeight() {
    int ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_GetTextHeight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Text height is an int, unlike the double sizes and positions above.
  /// </summary>
  public void SetTextHeight(int aHeigh) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_SetTextHeight(swigCPtr, aHeigh);
  }

  /// <summary>
  /// Virtual in managed code. The base body forwards X, Y, W, H, aColor and aFilled to native code.
  /// The overload below omits aFilled and uses a separate native entry point.
  /// </summary>
  public virtual void PaintRect(int X, int Y, int W, int H, Quantity.Quantity_Color aColor, bool aFilled) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_PaintRect__SWIG_0(swigCPtr, X, Y, W, H, Quantity.Quantity_Color.getCPtr(aColor), aFilled);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PaintRect(int X, int Y, int W, int H, Quantity.Quantity_Color aColor) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_PaintRect__SWIG_1(swigCPtr, X, Y, W, H, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drawing coordinates here are integers, like those of PaintRect.
  /// </summary>
  public virtual void PaintText(TCollection.TCollection_ExtendedString aText, int X, int Y, Quantity.Quantity_Color aColor) {
    SWIG.BribeNo680PINVOKE.Aspect_ColorScale_PaintText(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aText), X, Y, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TextWidth and TextHeight both measure aText natively and return int, matching the integer
  /// coordinates used by PaintText.
  /// </summary>
  public virtual int TextWidth(TCollection.TCollection_ExtendedString aText) {
    int ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_TextWidth(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aText));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int TextHeight(TCollection.TCollection_ExtendedString aText) {
    int ret = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_TextHeight(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aText));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new owning Standard_Type wrapper on each call, so two calls give two distinct managed
  /// objects.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_ColorScale_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise a new owning wrapper is built. The
  /// pending-exception check runs after that wrapper is created, so on a native error the wrapper
  /// exists before the exception is thrown.
  /// </summary>
  public static Aspect_ColorScale DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Aspect_ColorScale_DownCast(Standard.Standard_Transient.getCPtr(T));
    Aspect_ColorScale ret = (cPtr == IntPtr.Zero) ? null : new Aspect_ColorScale(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, hiding the base class's TypeOf. It needs no instance, unlike
  /// DynamicType, which passes this object's handle.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Aspect_ColorScale_TypeOf(), true);
    return ret;
  }


}

}
