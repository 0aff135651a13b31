/*
 * Wraps a native environment texture object for .NET. The constructors build it from a file name
 * or from a Graphic3d_NameOfTextureEnv value, and each method forwards to a static function on
 * SWIG.BribeNo680PINVOKE, passing swigCPtr when a native instance is needed. The file-name
 * constructor and DownCast pass another wrapper's pointer, and only these two rethrow a pending
 * native exception after the call.
 */
namespace Graphic3d {
                using System;
  
public class Graphic3d_TextureEnv : Graphic3d_TextureRoot {
  internal Graphic3d_TextureEnv(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Passing true for cMemoryOwn makes the new wrapper responsible for the native object the call
  /// returns.
  /// </summary>
  public Graphic3d_TextureEnv(TCollection.TCollection_AsciiString theFileName) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_TextureEnv__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses as a plain int, and no pending-exception check follows, unlike the file-name
  /// constructor.
  /// </summary>
  public Graphic3d_TextureEnv(Graphic3d_NameOfTextureEnv theName) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_TextureEnv__SWIG_1((int)theName), true) {
  }

  /// <summary>
  /// A plain cast with no range check, so an unexpected native int shows up as an unnamed enum
  /// value rather than an error.
  /// </summary>
  public Graphic3d_NameOfTextureEnv Name() {
    Graphic3d_NameOfTextureEnv ret = (Graphic3d_NameOfTextureEnv)SWIG.BribeNo680PINVOKE.Graphic3d_TextureEnv_Name(swigCPtr);
    return ret;
  }
  
  public static int NumberOfTextures() {
    int ret = SWIG.BribeNo680PINVOKE.Graphic3d_TextureEnv_NumberOfTextures();
    return ret;
  }

  public static TCollection.TCollection_AsciiString TextureName(int theRank) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.BribeNo680PINVOKE.Graphic3d_TextureEnv_TextureName(theRank), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_TextureEnv_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Graphic3d_TextureEnv DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_TextureEnv_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The pending-exception check runs after the wrapper is built, so a native error still
    // discards the result.
    Graphic3d_TextureEnv ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_TextureEnv(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_TextureEnv_TypeOf(), true);
    return ret;
  }
}
}
