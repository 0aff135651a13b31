/*
 * Wraps a native light source as an MMgt_TShared object. Each constructor picks a different native
 * overload by the parameters given: none, a color, a color and direction with or without
 * Headlight, a color with a position and two factors, or the full set with direction,
 * concentration and cone angle. Setters change single values on the native light, and Values
 * copies its settings back into objects and doubles the caller supplies. DynamicType, DownCast and
 * TypeOf give the type queries shared with other transient wrappers.
 */
namespace Visual3d {
using System;
using SWIG;

public class Visual3d_Light : MMgt.MMgt_TShared {
  internal Visual3d_Light(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override: nothing beyond the base class is released here.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance(); 
  }
  /// <summary>
  /// Parameterless form; the native overload chooses every setting.
  /// </summary>
  public Visual3d_Light() : this(BribeNo680PINVOKE.new_Visual3d_Light__SWIG_0(), true) {
  }

  public Visual3d_Light(Quantity.Quantity_Color Color) : this(BribeNo680PINVOKE.new_Visual3d_Light__SWIG_1(Quantity.Quantity_Color.getCPtr(Color)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Headlight is sent with the color and direction; the shorter overload below sends only those
  /// two.
  /// </summary>
  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vector Direction, bool Headlight) : this(BribeNo680PINVOKE.new_Visual3d_Light__SWIG_2(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vector.getCPtr(Direction), Headlight), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vector Direction) : this(BribeNo680PINVOKE.new_Visual3d_Light__SWIG_3(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vector.getCPtr(Direction)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vertex Position, double Fact1, double Fact2) : this(BribeNo680PINVOKE.new_Visual3d_Light__SWIG_4(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), Fact1, Fact2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Visual3d_Light(Quantity.Quantity_Color Color, Graphic3d.Graphic3d_Vertex Position, Graphic3d.Graphic3d_Vector Direction, double Concentration, double Fact1, double Fact2, double AngleCone) : this(BribeNo680PINVOKE.new_Visual3d_Light__SWIG_5(Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), Graphic3d.Graphic3d_Vector.getCPtr(Direction), Concentration, Fact1, Fact2, AngleCone), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAngle(double AngleCone) {
    // Setters that take only a double or a bool make no pending-exception check after the native
    // call, unlike the setters that take objects.
    BribeNo680PINVOKE.Visual3d_Light_SetAngle(swigCPtr, AngleCone);
  }

  public void SetAttenuation1(double Fact1) {
    BribeNo680PINVOKE.Visual3d_Light_SetAttenuation1(swigCPtr, Fact1);
  }

  public void SetAttenuation2(double Fact2) {
    BribeNo680PINVOKE.Visual3d_Light_SetAttenuation2(swigCPtr, Fact2);
  }

  public void SetColor(Quantity.Quantity_Color Color) {
    BribeNo680PINVOKE.Visual3d_Light_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConcentration(double Concentration) {
    BribeNo680PINVOKE.Visual3d_Light_SetConcentration(swigCPtr, Concentration);
  }

  public void SetDirection(Graphic3d.Graphic3d_Vector Direction) {
    BribeNo680PINVOKE.Visual3d_Light_SetDirection(swigCPtr, Graphic3d.Graphic3d_Vector.getCPtr(Direction));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(Graphic3d.Graphic3d_Vertex Position) {
    BribeNo680PINVOKE.Visual3d_Light_SetPosition(swigCPtr, Graphic3d.Graphic3d_Vertex.getCPtr(Position));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Headlight() {
    bool ret = BribeNo680PINVOKE.Visual3d_Light_Headlight(swigCPtr);
    return ret;
  }

  public void SetHeadlight(bool theValue) {
    BribeNo680PINVOKE.Visual3d_Light_SetHeadlight(swigCPtr, theValue);
  }

  public Quantity.Quantity_Color Color() {
    // Returns a new owning wrapper around the pointer the native call gives back, so it is
    // disposed independently of this light.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(BribeNo680PINVOKE.Visual3d_Light_Color(swigCPtr), true);
    return ret;
  }

  public Visual3d_TypeOfLightSource LightType() {
    // The native integer result is cast straight to Visual3d_TypeOfLightSource, so a value with no
    // named member passes through unchanged.
    Visual3d_TypeOfLightSource ret = (Visual3d_TypeOfLightSource)BribeNo680PINVOKE.Visual3d_Light_LightType(swigCPtr);
    return ret;
  }

  public void Values(ref Quantity.Quantity_Color Color) {
    // Color is written through its native handle, so the caller's existing object receives the
    // value; the ref only lets C# pass the variable, and the wrapper reference is never replaced.
    BribeNo680PINVOKE.Visual3d_Light_Values__SWIG_0(swigCPtr, Quantity.Quantity_Color.getCPtr(Color));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref Quantity.Quantity_Color Color, ref Graphic3d.Graphic3d_Vector Direction) {
    BribeNo680PINVOKE.Visual3d_Light_Values__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vector.getCPtr(Direction));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref Quantity.Quantity_Color Color, ref Graphic3d.Graphic3d_Vertex Position, ref double Fact1, ref double Fact2) {
    // Fact1 and Fact2 are marshalled by reference, so the native values overwrite the caller's
    // doubles; Color and Position are filled in place through their handles.
    BribeNo680PINVOKE.Visual3d_Light_Values__SWIG_2(swigCPtr, Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), ref Fact1, ref Fact2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Values(ref Quantity.Quantity_Color Color, ref Graphic3d.Graphic3d_Vertex Position, ref Graphic3d.Graphic3d_Vector Direction, ref double Concentration, ref double Fact1, ref double Fact2, ref double AngleCone) {
    // Fullest form: the caller supplies one object or double for each setting, and each is filled
    // the same way as in the shorter overloads.
    BribeNo680PINVOKE.Visual3d_Light_Values__SWIG_3(swigCPtr, Quantity.Quantity_Color.getCPtr(Color), Graphic3d.Graphic3d_Vertex.getCPtr(Position), Graphic3d.Graphic3d_Vector.getCPtr(Direction), ref Concentration, ref Fact1, ref Fact2, ref AngleCone);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Graphic3d_CLight CLight() {
    // Wrapped with ownership false and no parent, so disposing the result never deletes native
    // memory.
    SWIGTYPE_p_Graphic3d_CLight ret = new SWIGTYPE_p_Graphic3d_CLight(BribeNo680PINVOKE.Visual3d_Light_CLight(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Overrides the base query so it reports this object's native runtime type, returned as a new
  /// owning wrapper.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Visual3d_Light_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Visual3d_Light DownCast(Standard.Standard_Transient T ) {
    IntPtr cPtr = BribeNo680PINVOKE.Visual3d_Light_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast gives null; otherwise the new wrapper owns the pointer,
    // and any pending native exception is then rethrown.
    Visual3d_Light ret = (cPtr == IntPtr.Zero) ? null : new Visual3d_Light(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; each call returns a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Visual3d_Light_TypeOf(), true);
    return ret;
  }

}

}
