/*
 * Holds a native pointer to a BOPAlgo_Operation as an opaque handle that it never frees. getCPtr
 * turns a null wrapper into a zero handle for native calls.
 */
namespace SWIG {

/// <summary>
/// swig opaque pointer wrapper for `::BOPAlgo_Operation *` in C/C++
/// </summary>

public class SWIGTYPE_p_BOPAlgo_Operation {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_BOPAlgo_Operation(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A derived wrapper starts with a zero handle and no owner.
  /// </summary>
  protected SWIGTYPE_p_BOPAlgo_Operation() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_BOPAlgo_Operation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
