/*
 * Stores a native pointer for passing between native calls; it offers no access to the data and
 * has no Dispose, so the memory is never released through this object.
 */
namespace SWIG {

public class SWIGTYPE_p_TColStd_SequenceOfExtendedString {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_SequenceOfExtendedString(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColStd_SequenceOfExtendedString() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero-pointer handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfExtendedString obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
