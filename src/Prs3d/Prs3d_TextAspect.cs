/*
 * Wraps a native text presentation aspect, a subclass of Prs3d_BasicAspect. Each setter and getter
 * forwards this.swigCPtr to one native entry. Color, font, height, angle, spacing, height-width
 * ratio, justification and orientation are written through the setters. Enum values cross to
 * native code as int and are cast back to the enum type on return. Aspect returns the underlying
 * Graphic3d_AspectText3d as an owning wrapper, and DownCast and TypeOf support native runtime type
 * checks.
 */
namespace Prs3d {
using System;
using SWIG;

public class Prs3d_TextAspect : Prs3d_BasicAspect {
  internal Prs3d_TextAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public Prs3d_TextAspect() : this(BribeNo680PINVOKE.new_Prs3d_TextAspect(), true) {
  }

  /// <summary>
  /// This overload passes an object pointer and then checks for a pending native exception. The
  /// enum overload below passes the colour name as an int and makes no such check.
  /// </summary>
  public void SetColor( Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetColor__SWIG_0(this.swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is cast to int, so the native side receives its underlying numeric value.
  /// </summary>
  public void SetColor( Quantity.Quantity_NameOfColor aColor) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetColor__SWIG_1(this.swigCPtr, (int)aColor);
  }

  public void SetFont( string aFont) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetFont(this.swigCPtr, aFont);
  }

  public void SetHeightWidthRatio( double aRatio) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetHeightWidthRatio(this.swigCPtr, aRatio);
  }

  public void SetSpace( double aSpace) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetSpace(this.swigCPtr, aSpace);
  }

  public void SetHeight( double aHeight) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetHeight(this.swigCPtr, aHeight);
  }

  public void SetAngle( double anAngle) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetAngle(this.swigCPtr, anAngle);
  }

  /// <summary>
  /// Height and Angle are the only numeric settings that have getters in this wrapper; the ratio
  /// and the spacing can be set but not read back here.
  /// </summary>
  public double Height() {
    double ret = BribeNo680PINVOKE.Prs3d_TextAspect_Height(this.swigCPtr);
    return ret;
  }

  public double Angle() {
    double ret = BribeNo680PINVOKE.Prs3d_TextAspect_Angle(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other enum setters, this passes the enum's underlying int unchanged, with no check on
  /// range.
  /// </summary>
  public void SetHorizontalJustification( Graphic3d.Graphic3d_HorizontalTextAlignment aJustification) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetHorizontalJustification(this.swigCPtr, (int)aJustification);
  }

  public void SetVerticalJustification( Graphic3d.Graphic3d_VerticalTextAlignment aJustification) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetVerticalJustification(this.swigCPtr, (int)aJustification);
  }

  public void SetOrientation( Graphic3d.Graphic3d_TextPath anOrientation) {
    BribeNo680PINVOKE.Prs3d_TextAspect_SetOrientation(this.swigCPtr, (int)anOrientation);
  }

  /// <summary>
  /// The int from native code is cast without a range check, so a value with no named member still
  /// becomes an enum value.
  /// </summary>
  public Graphic3d.Graphic3d_HorizontalTextAlignment HorizontalJustification() {
    Graphic3d.Graphic3d_HorizontalTextAlignment ret = (Graphic3d.Graphic3d_HorizontalTextAlignment)BribeNo680PINVOKE.Prs3d_TextAspect_HorizontalJustification(this.swigCPtr);
    return ret;
  }

  public Graphic3d.Graphic3d_VerticalTextAlignment VerticalJustification() {
    Graphic3d.Graphic3d_VerticalTextAlignment ret = (Graphic3d.Graphic3d_VerticalTextAlignment)BribeNo680PINVOKE.Prs3d_TextAspect_VerticalJustification(this.swigCPtr);
    return ret;
  }

  public Graphic3d.Graphic3d_TextPath Orientation() {
    Graphic3d.Graphic3d_TextPath ret = (Graphic3d.Graphic3d_TextPath)BribeNo680PINVOKE.Prs3d_TextAspect_Orientation(this.swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true and no parent, unlike the parent-linked targets
  /// returned by the constraint classes.
  /// </summary>
  public Graphic3d.Graphic3d_AspectText3d Aspect() {
    Graphic3d.Graphic3d_AspectText3d ret = new Graphic3d.Graphic3d_AspectText3d(BribeNo680PINVOKE.Prs3d_TextAspect_Aspect(this.swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_TextAspect_DynamicType(this.swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer; otherwise the new wrapper owns the
  /// adopted object.
  /// </summary>
  static public Prs3d_TextAspect DownCast( Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.Prs3d_TextAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    Prs3d_TextAspect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_TextAspect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_TextAspect_TypeOf(), true);
    return ret;
  }

}

}
