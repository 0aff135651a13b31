/*
 * Wraps a native line aspect holding a colour, a line type and a width, each set through its own
 * forwarding method. Aspect exposes the underlying 3D line aspect. The type-query methods let a
 * general transient handle be checked and narrowed to this class. The two constructors, like the
 * two SetColor overloads, differ only in whether the colour is an enum value passed as int or a
 * Quantity_Color passed by handle.
 */
namespace Prs3d {
using System;
using SWIG;

public class Prs3d_LineAspect : Prs3d_BasicAspect {
  internal Prs3d_LineAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Prs3d_LineAspect(Quantity.Quantity_NameOfColor aColor, Aspect.Aspect_TypeOfLine aType, double aWidth) : this(BribeNo680PINVOKE.new_Prs3d_LineAspect__SWIG_0((int)aColor, (int)aType, aWidth), true) {
  }

  public Prs3d_LineAspect(Quantity.Quantity_Color aColor, Aspect.Aspect_TypeOfLine aType, double aWidth) : this(BribeNo680PINVOKE.new_Prs3d_LineAspect__SWIG_1(Quantity.Quantity_Color.getCPtr(aColor), (int)aType, aWidth), true) {
    // Only the overloads that pass a handle check for a pending native exception; the enum
    // overloads pass nothing but values.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.Prs3d_LineAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo680PINVOKE.Prs3d_LineAspect_SetColor__SWIG_1(swigCPtr, (int)aColor);
  }

  public void SetTypeOfLine(Aspect.Aspect_TypeOfLine aType) {
    BribeNo680PINVOKE.Prs3d_LineAspect_SetTypeOfLine(swigCPtr, (int)aType);
  }

  public void SetWidth(double aWidth) {
    BribeNo680PINVOKE.Prs3d_LineAspect_SetWidth(swigCPtr, aWidth);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new managed object that is marked as owning it.
  /// </summary>
  public Graphic3d.Graphic3d_AspectLine3d Aspect() {
    Graphic3d.Graphic3d_AspectLine3d ret = new Graphic3d.Graphic3d_AspectLine3d(BribeNo680PINVOKE.Prs3d_LineAspect_Aspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Forwards to the native object's own type query and wraps the result as an owned Standard_Type.
  /// TypeOf gives the static type and needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_LineAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Prs3d_LineAspect DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Prs3d_LineAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    Prs3d_LineAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_LineAspect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_LineAspect_TypeOf(), true);
    return ret;
  }

}

}
