/*
 * Typed opaque holder for a native pointer: the internal constructor stores the address with this
 * object as the HandleRef wrapper, and getCPtr hands it back to callers.
 */
namespace SWIG {

public class SWIGTYPE_p_Graphic3d_CGraduatedTrihedron {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_CGraduatedTrihedron(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_CGraduatedTrihedron() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Passing null yields a zero-pointer HandleRef instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Graphic3d_CGraduatedTrihedron obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
