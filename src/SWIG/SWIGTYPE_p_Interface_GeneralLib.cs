/*
 * Carries a native pointer as an opaque handle for passing back into native calls. It frees
 * nothing, and getCPtr maps a null wrapper to a zero handle so native code sees a null pointer.
 */
namespace SWIG {
public class SWIGTYPE_p_Interface_GeneralLib {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Interface_GeneralLib(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Interface_GeneralLib() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Interface_GeneralLib obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
