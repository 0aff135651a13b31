/*
 * Wraps a native plane given by four coefficients, theA to theD. The plane can be shown in a
 * V3d_View and exposes an associated clip plane handle. The constructors take from zero to four
 * coefficients, each count mapping to its own native constructor. SetPlane later replaces all
 * four, and Plane reads them back through ref arguments. Display, Erase and IsDisplayed manage the
 * plane's presence in a view.
 */
namespace V3d {
using System;
using SWIG;

public class V3d_Plane : MMgt.MMgt_TShared {
  internal V3d_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only the three- and four-coefficient constructors check for a pending native exception; the
  /// shorter overloads below wrap the result without checking.
  /// </summary>
  public V3d_Plane(double theA, double theB, double theC, double theD) : this(BribeNo680PINVOKE.new_V3d_Plane__SWIG_0(theA, theB, theC, theD), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Plane(double theA, double theB, double theC) : this(BribeNo680PINVOKE.new_V3d_Plane__SWIG_1(theA, theB, theC), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public V3d_Plane(double theA, double theB) : this(BribeNo680PINVOKE.new_V3d_Plane__SWIG_2(theA, theB), true) {
  }

  public V3d_Plane(double theA) : this(BribeNo680PINVOKE.new_V3d_Plane__SWIG_3(theA), true) {
  }

  public V3d_Plane() : this(BribeNo680PINVOKE.new_V3d_Plane__SWIG_4(), true) {
  }

  /// <summary>
  /// All four coefficients are replaced in one call, so changing a single one means reading the
  /// others through Plane first.
  /// </summary>
  public void SetPlane(double theA, double theB, double theC, double theD) {
    BribeNo680PINVOKE.V3d_Plane_SetPlane(swigCPtr, theA, theB, theC, theD);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The color overload and the view-only overload call separate native entry points, and both
  /// check for a pending exception.
  /// </summary>
  public virtual void Display(V3d_View theView, Quantity.Quantity_Color theColor) {
    BribeNo680PINVOKE.V3d_Plane_Display__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theView), Quantity.Quantity_Color.getCPtr(theColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Display(V3d_View theView) {
    BribeNo680PINVOKE.V3d_Plane_Display__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theView));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Erase() {
    BribeNo680PINVOKE.V3d_Plane_Erase(swigCPtr);
  }

  public void Plane(ref double theA, ref double theB, ref double theC, ref double theD) {
    // The four doubles go by ref straight into the native call, so the caller's variables hold
    // whatever values it writes back.
    BribeNo680PINVOKE.V3d_Plane_Plane(swigCPtr, ref theA, ref theB, ref theC, ref theD);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDisplayed() {
    bool ret = BribeNo680PINVOKE.V3d_Plane_IsDisplayed(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_Handle_Graphic3d_ClipPlane ClipPlane() {
    // The returned opaque handle wrapper is created with ownership false, so it does not take
    // ownership of the native handle it wraps.
    SWIGTYPE_p_Handle_Graphic3d_ClipPlane ret = new SWIGTYPE_p_Handle_Graphic3d_ClipPlane(BribeNo680PINVOKE.V3d_Plane_ClipPlane(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.V3d_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static V3d_Plane DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.V3d_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    V3d_Plane ret = (cPtr == IntPtr.Zero) ? null : new V3d_Plane(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.V3d_Plane_TypeOf(), true);
    return ret;
  }

}

}
