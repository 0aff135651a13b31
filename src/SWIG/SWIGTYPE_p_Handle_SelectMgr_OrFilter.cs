/*
 * Opaque holder for one native address, stored as a HandleRef whose wrapper is this object;
 * getCPtr is the only way to read it back and returns a zero pointer for null.
 */
namespace SWIG {

public class SWIGTYPE_p_Handle_SelectMgr_OrFilter {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_SelectMgr_OrFilter(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_SelectMgr_OrFilter() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Handle_SelectMgr_OrFilter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
