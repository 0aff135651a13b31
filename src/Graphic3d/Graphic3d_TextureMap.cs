/*
 * Exposes the sampling switches of a native texture map to managed code: smoothing, modulation,
 * repetition and anisotropic filtering. Each Enable or Disable call changes state held in the
 * native object, and the matching Is query reads that state back on every call. Because the
 * wrapper caches nothing, a query sees the latest native value. The type queries and DownCast work
 * as in the other texture wrappers: a zero pointer from the native cast yields null.
 */
namespace Graphic3d {
  using System;
  
public class Graphic3d_TextureMap : Graphic3d_TextureRoot {
  internal Graphic3d_TextureMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void EnableSmooth() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_EnableSmooth(swigCPtr);
  }

  public bool IsSmoothed() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_IsSmoothed(swigCPtr);
    return ret;
  }

  public void DisableSmooth() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_DisableSmooth(swigCPtr);
  }

  public void EnableModulate() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_EnableModulate(swigCPtr);
  }

  public void DisableModulate() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_DisableModulate(swigCPtr);
  }

  public bool IsModulate() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_IsModulate(swigCPtr);
    return ret;
  }

  public void EnableRepeat() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_EnableRepeat(swigCPtr);
  }

  public void DisableRepeat() {
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_DisableRepeat(swigCPtr);
  }

  public bool IsRepeat() {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_IsRepeat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The level comes back as an opaque pointer wrapper created with ownership set. Managed code
  /// cannot read it as a value and can only hand it to native calls such as SetAnisoFilter.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_LevelOfTextureAnisotropy AnisoFilter() {
    SWIG.SWIGTYPE_p_Graphic3d_LevelOfTextureAnisotropy ret = new SWIG.SWIGTYPE_p_Graphic3d_LevelOfTextureAnisotropy(SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_AnisoFilter(swigCPtr), true);
    return ret;
  }

  public void SetAnisoFilter(SWIG.SWIGTYPE_p_Graphic3d_LevelOfTextureAnisotropy theLevel) {
    // After the call, any exception recorded by the native layer is rethrown here. None of the
    // Enable or Disable setters above makes this check.
    SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_SetAnisoFilter(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_LevelOfTextureAnisotropy.getCPtr(theLevel));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Graphic3d_TextureMap DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_TextureMap ret = (cPtr == IntPtr.Zero) ? null : new Graphic3d_TextureMap(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_TextureMap_TypeOf(), true);
    return ret;
  }

}

}
