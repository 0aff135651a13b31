/*
 * Exposes a native shading aspect to managed code. Every setter and getter forwards to a native
 * function through BribeNo680PINVOKE and hands over this wrapper's native pointer. Color, material
 * and transparency each come as pairs of overloads: one takes an Aspect_TypeOfFacingModel and one
 * does not, and enum arguments reach the native side as plain ints. SetAspect and Aspect exchange
 * a whole Graphic3d_AspectFillArea3d. DownCast, DynamicType and TypeOf support runtime type checks
 * against native transient objects.
 */
using System;
using SWIG;

namespace Prs3d {
public class Prs3d_ShadingAspect : Prs3d_BasicAspect {
  /// <summary>
  /// Wraps an existing native pointer and passes cMemoryOwn on to the base unchanged; the public
  /// constructor and DownCast both pass true.
  /// </summary>
  internal Prs3d_ShadingAspect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
    
  }

  /// <summary>
  /// Creates a new native shading aspect and marks this wrapper as its owner by passing true for
  /// cMemoryOwn.
  /// </summary>
  public Prs3d_ShadingAspect() : this(BribeNo680PINVOKE.new_Prs3d_ShadingAspect(), true) {
  }

  public void SetColor(Quantity.Quantity_Color aColor, Aspect.Aspect_TypeOfFacingModel aModel) {
    // The color goes by native pointer and the facing model as its int value; if the native call
    // recorded an exception, it is rethrown here before the method returns.
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor), (int)aModel);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColor(Quantity.Quantity_NameOfColor aColor, Aspect.Aspect_TypeOfFacingModel aModel) {
    // The named-color overloads send the enum value as an int instead of a Quantity_Color pointer,
    // so no color object has to be built first.
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_2(swigCPtr, (int)aColor, (int)aModel);
  }

  public void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetColor__SWIG_3(swigCPtr, (int)aColor);
  }

  public void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aMaterial, Aspect.Aspect_TypeOfFacingModel aModel) {
    // Same pattern as SetColor: the material goes by pointer, the model as an int, and a pending
    // native exception is rethrown.
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_0(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aMaterial), (int)aModel);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aMaterial) {
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aMaterial));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aMaterial, Aspect.Aspect_TypeOfFacingModel aModel) {
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_2(swigCPtr, (int)aMaterial, (int)aModel);
  }

  public void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aMaterial) {
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetMaterial__SWIG_3(swigCPtr, (int)aMaterial);
  }

  public void SetTransparency(double aValue, Aspect.Aspect_TypeOfFacingModel aModel) {
    // aValue goes to the native side exactly as given; this wrapper does no range check of its
    // own.
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_0(swigCPtr, aValue, (int)aModel);
  }

  public void SetTransparency(double aValue) {
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetTransparency__SWIG_1(swigCPtr, aValue);
  }

  public void SetAspect(Graphic3d.Graphic3d_AspectFillArea3d Asp) {
    // The fill-area aspect is passed through its Standard_Transient base pointer, as other
    // transient arguments are in these wrappers.
    BribeNo680PINVOKE.Prs3d_ShadingAspect_SetAspect(swigCPtr, Standard.Standard_Transient.getCPtr(Asp));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Quantity.Quantity_Color Color(Aspect.Aspect_TypeOfFacingModel aModel) {
    // Each call builds a new owning Quantity_Color around the returned pointer, so two calls give
    // two distinct managed objects.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo680PINVOKE.Prs3d_ShadingAspect_Color__SWIG_0(swigCPtr, (int)aModel), true);
    return ret;
  }

  public Quantity.Quantity_Color Color() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo680PINVOKE.Prs3d_ShadingAspect_Color__SWIG_1(swigCPtr), true);
    return ret;
  }

  public Graphic3d.Graphic3d_MaterialAspect Material(Aspect.Aspect_TypeOfFacingModel aModel) {
    Graphic3d.Graphic3d_MaterialAspect ret = new Graphic3d.Graphic3d_MaterialAspect(BribeNo680PINVOKE.Prs3d_ShadingAspect_Material__SWIG_0(swigCPtr, (int)aModel), true);
    return ret;
  }

  public Graphic3d.Graphic3d_MaterialAspect Material() {
    Graphic3d.Graphic3d_MaterialAspect ret = new Graphic3d.Graphic3d_MaterialAspect(BribeNo680PINVOKE.Prs3d_ShadingAspect_Material__SWIG_1(swigCPtr), true);
    return ret;
  }

  public double Transparency(Aspect.Aspect_TypeOfFacingModel aModel) {
    double ret = BribeNo680PINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_0(swigCPtr, (int)aModel);
    return ret;
  }

  public double Transparency() {
    double ret = BribeNo680PINVOKE.Prs3d_ShadingAspect_Transparency__SWIG_1(swigCPtr);
    return ret;
  }

  public Graphic3d.Graphic3d_AspectFillArea3d Aspect() {
    // Returns a fresh wrapper, marked as owning, around the pointer the native side hands back.
    Graphic3d.Graphic3d_AspectFillArea3d ret = new Graphic3d.Graphic3d_AspectFillArea3d(BribeNo680PINVOKE.Prs3d_ShadingAspect_Aspect(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Asks the native instance for its runtime type; TypeOf gives the static type and needs no
    // instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_ShadingAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Prs3d_ShadingAspect DownCast(Standard.Standard_Transient T) {
    // A zero native pointer gives null, and any other pointer gets a new owning wrapper. The
    // pending-exception check runs after that wrapper is built, so a native failure still throws
    // instead of returning it.
    IntPtr cPtr = BribeNo680PINVOKE.Prs3d_ShadingAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    Prs3d_ShadingAspect ret = (cPtr == IntPtr.Zero) ? null : new Prs3d_ShadingAspect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_ShadingAspect_TypeOf(), true);
    return ret;
  }

}
}
