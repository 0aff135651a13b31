/*
 * Keeps a native pointer in an opaque type so it can travel between native calls. There is no
 * Dispose or finalizer, so the pointed-to memory is never released by this wrapper. getCPtr
 * returns a zero handle for null.
 */
namespace SWIG {
public class SWIGTYPE_p_IntCurve_IConicTool {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_IntCurve_IConicTool(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IntCurve_IConicTool() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_IntCurve_IConicTool obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
