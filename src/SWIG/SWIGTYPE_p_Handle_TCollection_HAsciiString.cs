/*
 * Opaque wrapper taken as the name argument by the Init methods of this document, which pass its
 * pointer to native code through getCPtr. It holds the pointer without owning or freeing it.
 */
namespace SWIG {
public class SWIGTYPE_p_Handle_TCollection_HAsciiString {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TCollection_HAsciiString(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TCollection_HAsciiString() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Handle_TCollection_HAsciiString obj) {
    // A null name becomes a zero handle here, so Init forwards a null pointer to native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
