/*
 * Wraps a native line-aspect object for managed code. Each public constructor creates a native
 * instance and takes ownership of it, and every other method forwards to BribeNo680PINVOKE using
 * the stored native pointer. The runtime type queries (DynamicType, TypeOf and DownCast) return
 * Standard_Type objects or wrapper objects built around pointers handed back by the native side.
 * Calls that check for it rethrow, in C#, an exception the native side left pending.
 */
namespace Graphic3d {
using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class Graphic3d_AspectLine3d : Aspect.Aspect_AspectLine {
  internal Graphic3d_AspectLine3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    public Graphic3d_AspectLine3d() : this(BribeNo680PINVOKE.new_Graphic3d_AspectLine3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The color is passed as its native pointer and the line type enum as its int value. If the
  /// native side leaves an exception pending during construction, it is thrown here.
  /// </summary>
  public Graphic3d_AspectLine3d(Quantity.Quantity_Color AColor, Aspect.Aspect_TypeOfLine AType, double AWidth) : this(BribeNo680PINVOKE.new_Graphic3d_AspectLine3d__SWIG_1(Quantity.Quantity_Color.getCPtr(AColor), (int)AType, AWidth), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShaderProgram(SWIGTYPE_p_Graphic3d_ShaderProgram_Handle theProgram) {
    BribeNo680PINVOKE.Graphic3d_AspectLine3d_SetShaderProgram(swigCPtr, SWIGTYPE_p_Graphic3d_ShaderProgram_Handle.getCPtr(theProgram));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ShaderProgram() {
    // The returned handle wrapper is created with ownership false, so it does not claim the native
    // shader program it points to.
    SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ret = new SWIGTYPE_p_Graphic3d_ShaderProgram_Handle(BribeNo680PINVOKE.Graphic3d_AspectLine3d_ShaderProgram(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Graphic3d_AspectLine3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static Graphic3d_AspectLine3d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.Graphic3d_AspectLine3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type, so null is returned. A
    // non-zero pointer gets a new wrapper that owns it.
    Graphic3d_AspectLine3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectLine3d(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Graphic3d_AspectLine3d_TypeOf(), true);
    return ret;
  }

}

}
