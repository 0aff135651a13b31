/*
 * Wraps a native two-dimensional texture that can be built from a file name, a predefined texture
 * value or a pixel map handle. Each constructor hands ownership of the new native object to the
 * wrapper. Constructors and the cast that pass wrapped objects rethrow any pending native error.
 */
namespace Graphic3d {
public class Graphic3d_Texture2Dmanual : Graphic3d_Texture2D {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// it.
  /// </summary>
  internal Graphic3d_Texture2Dmanual(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// The file name is passed as the native pointer of the TCollection_AsciiString.
  /// </summary>
  public Graphic3d_Texture2Dmanual(TCollection.TCollection_AsciiString theFileName) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_0(TCollection.TCollection_AsciiString.getCPtr(theFileName)), true) {

if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value, and no pending-error check follows.
  /// </summary>
  public Graphic3d_Texture2Dmanual(Graphic3d_NameOfTexture2D theNOT) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_1((int)theNOT), true) {
  }

  /// <summary>
  /// The pixel map handle is passed as its native pointer, followed by the pending-error check.
  /// </summary>
  public Graphic3d_Texture2Dmanual(SWIG.SWIGTYPE_p_Image_PixMap_Handle thePixMap) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_Texture2Dmanual__SWIG_2(SWIG.SWIGTYPE_p_Image_PixMap_Handle.getCPtr(thePixMap)), true) {

if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_Texture2Dmanual_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer; otherwise it returns an owning
  /// wrapper.
  /// </summary>
  public static new Graphic3d_Texture2Dmanual DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_Texture2Dmanual_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_Texture2Dmanual ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_Texture2Dmanual(cPtr, true);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_Texture2Dmanual_TypeOf(), true);
    return ret;
  }

}

}
