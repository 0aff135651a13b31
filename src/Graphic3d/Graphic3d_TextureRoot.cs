/*
 * Base wrapper for native textures, exposing the source path, texture type, identifier, image,
 * parameters and load status. Texture2D and TextureMap derive from it. Instance calls pass the
 * native pointer held by the MMgt_TShared base.
 */
namespace Graphic3d {
  using System;
  
public class Graphic3d_TextureRoot : MMgt.MMgt_TShared {
  internal Graphic3d_TextureRoot(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Destroy acts on the native object directly and does not clear the managed pointer, so later
  /// calls on this wrapper still pass the same pointer.
  /// </summary>
  public void Destroy() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_Destroy(swigCPtr);
  }

  public virtual bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_IsDone(swigCPtr);
    return ret;
  }

  public SWIG.SWIGTYPE_p_OSD_Path Path() {
    // The path wrapper is built without ownership, so it refers to storage held by the texture and
    // is usable only while the texture is.
    SWIG.SWIGTYPE_p_OSD_Path ret = new SWIG.SWIGTYPE_p_OSD_Path(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_Path(swigCPtr), false);
    return ret;
  }

  public Graphic3d_TypeOfTexture Type() {
    Graphic3d_TypeOfTexture ret = (Graphic3d_TypeOfTexture)SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_Type(swigCPtr);
    return ret;
  }

  public TCollection.TCollection_AsciiString GetId() {
    // Also borrowed: ownership is off, and this texture is passed along as the parent of the
    // returned string.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_GetId(swigCPtr), false, this);
    return ret;
  }

  public virtual SWIG.SWIGTYPE_p_Image_PixMap_Handle GetImage() {
    // Unlike Path, GetId and GetParams, the image handle wrapper is created with ownership set.
    SWIG.SWIGTYPE_p_Image_PixMap_Handle ret = new SWIG.SWIGTYPE_p_Image_PixMap_Handle(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_GetImage(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_Graphic3d_TextureParams GetParams() {
    SWIG.SWIGTYPE_p_Handle_Graphic3d_TextureParams ret = new SWIG.SWIGTYPE_p_Handle_Graphic3d_TextureParams(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_GetParams(swigCPtr), false);
    return ret;
  }

  public static TCollection.TCollection_AsciiString TexturesFolder() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_TexturesFolder(), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Graphic3d_TextureRoot DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_TextureRoot ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureRoot(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_TextureRoot_TypeOf(), true);
    return ret;
  }

}

}
