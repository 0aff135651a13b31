/*
 * Wraps a native two-dimensional texture for managed callers. Each member forwards to a native
 * entry point through the PINVOKE class and then casts or wraps what comes back. Only Name and
 * DynamicType read the wrapped texture; the other members are static and need no instance.
 */
namespace Graphic3d {
  using System;
  
public class Graphic3d_Texture2D : Graphic3d_TextureMap {
  internal Graphic3d_Texture2D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Graphic3d_NameOfTexture2D Name() {
    Graphic3d_NameOfTexture2D ret = (Graphic3d_NameOfTexture2D)SWIG.BribeNo680PINVOKE.Graphic3d_Texture2D_Name(swigCPtr);
    return ret;
  }

  public static int NumberOfTextures() {
    int ret = SWIG.BribeNo680PINVOKE.Graphic3d_Texture2D_NumberOfTextures();
    return ret;
  }

  /// <summary>
  /// theRank is passed through without any managed range check. The returned string wrapper is
  /// built with ownership set.
  /// </summary>
  public static TCollection.TCollection_AsciiString TextureName(int theRank) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Graphic3d_Texture2D_TextureName(theRank), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_Texture2D_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Graphic3d_Texture2D DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_Texture2D_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not of this type, so null is returned instead
    // of an empty wrapper. The pending-exception check runs only after the wrapper has been built.
    Graphic3d_Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_Texture2D(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_Texture2D_TypeOf(), true);
    return ret;
  }

}

}
