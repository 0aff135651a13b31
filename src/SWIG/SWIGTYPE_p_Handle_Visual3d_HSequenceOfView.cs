/*
 * Keeps a native pointer under its own managed type so native calls can take and return it without
 * exposing its contents.
 */
namespace SWIG {

public class SWIGTYPE_p_Handle_Visual3d_HSequenceOfView {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Visual3d_HSequenceOfView(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle at zero, for subclasses that set no pointer.
  /// </summary>
  protected SWIGTYPE_p_Handle_Visual3d_HSequenceOfView() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Handle_Visual3d_HSequenceOfView obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
