/*
 * Holds a native pointer as an opaque value that callers pass back in through getCPtr. It owns
 * nothing and frees nothing, and a null wrapper gives a zero handle.
 */
namespace SWIG {
public class SWIGTYPE_p_BRepCheck_ListOfStatus {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepCheck_ListOfStatus(global::System.IntPtr cPtr, bool futureUse) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable while a native
    // call uses the handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BRepCheck_ListOfStatus() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_BRepCheck_ListOfStatus obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
