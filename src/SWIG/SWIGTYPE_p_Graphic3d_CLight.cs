/*
 * Opaque holder for a native pointer with no members beyond the handle. It neither owns nor frees
 * what it points to, and getCPtr turns a null wrapper into a zero handle.
 */
namespace SWIG {
public class SWIGTYPE_p_Graphic3d_CLight {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_CLight(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_CLight() {
    // The protected constructor leaves the handle at zero, for subclasses that begin with no
    // native object.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Graphic3d_CLight obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
