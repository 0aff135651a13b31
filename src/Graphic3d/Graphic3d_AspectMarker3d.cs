/*
 * Wraps a native 3D marker aspect so managed code can build markers from a marker type, color and
 * scale, from a byte bitmap with width and height, or from a pixmap image. It can then read or
 * replace the marker image and shader program. Each method forwards swigCPtr to a matching native
 * entry point. Where a pending-exception check follows a native call, a native error is rethrown
 * in the caller at once. Handle accessors wrap without ownership, while constructors and DownCast
 * own what they wrap.
 */
namespace Graphic3d {
using System;

public class Graphic3d_AspectMarker3d : Aspect.Aspect_AspectMarker {
  internal Graphic3d_AspectMarker3d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
}
  

        private void ensureTransientInheritance() {
          checkTransientInheritance();
        }
        
  /// <summary>
  /// The default constructor owns the new native object and, unlike the overloads below, does not
  /// check for a pending native exception.
  /// </summary>
  public Graphic3d_AspectMarker3d() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_0(), true) {
  }

  /// <summary>
  /// The marker type crosses to native code as its int value and the color as its native pointer,
  /// while scale passes unchanged.
  /// </summary>
  public Graphic3d_AspectMarker3d(Aspect.Aspect_TypeOfMarker theType, Quantity.Quantity_Color theColor, double theScale) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_1((int)theType, Quantity.Quantity_Color.getCPtr(theColor), theScale), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theWidth and theHeight travel to native code together with the byte-array handle's pointer.
  /// </summary>
  public Graphic3d_AspectMarker3d(Quantity.Quantity_Color theColor, int theWidth, int theHeight, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte theTextureBitmap) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_2(Quantity.Quantity_Color.getCPtr(theColor), theWidth, theHeight, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte.getCPtr(theTextureBitmap)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Graphic3d_AspectMarker3d(SWIG.SWIGTYPE_p_Image_PixMap_Handle theTextureImage) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_AspectMarker3d__SWIG_3(SWIG.SWIGTYPE_p_Image_PixMap_Handle.getCPtr(theTextureImage)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call receives both ints by reference and reports the size through them, so read
  /// them only after the call returns without throwing.
  /// </summary>
  public void GetTextureSize(ref int theWidth, ref int theHeight) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_GetTextureSize(swigCPtr, ref theWidth, ref theHeight);
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handle is wrapped with ownership false, so disposing the returned wrapper leaves the
  /// native marker image alone.
  /// </summary>
  public SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle GetMarkerImage() {
    SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle(SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_GetMarkerImage(swigCPtr), false);
    return ret;
  }

  public void SetMarkerImage(SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle theImage) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_SetMarkerImage(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_MarkerImage_Handle.getCPtr(theImage));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBitMap(int theWidth, int theHeight, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte theTexture) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_SetBitMap(swigCPtr, theWidth, theHeight, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfByte.getCPtr(theTexture));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetShaderProgram(SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle theProgram) {
    SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_SetShaderProgram(swigCPtr, SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle.getCPtr(theProgram));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ShaderProgram() {
    SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle ret = new SWIG.SWIGTYPE_p_Graphic3d_ShaderProgram_Handle(SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_ShaderProgram(swigCPtr), false);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native downcast means T is not of this type and yields null, otherwise
  /// the new wrapper owns its reference. The pending-exception check runs only after wrapping.
  /// </summary>
  public static Graphic3d_AspectMarker3d DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_DownCast(Standard.Standard_Transient.getCPtr(T));
    Graphic3d_AspectMarker3d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Graphic3d_AspectMarker3d(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Graphic3d_AspectMarker3d_TypeOf(), true);
    return ret;
  }


}

}
