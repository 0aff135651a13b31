/*
 * Holds one native address in a HandleRef so it can be passed back to native calls under a
 * distinct managed type; nothing here frees that memory.
 */
namespace SWIG {

public class SWIGTYPE_p_BRepFill_Pipe {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepFill_Pipe(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses an instance whose pointer is zero.
  /// </summary>
  protected SWIGTYPE_p_BRepFill_Pipe() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_BRepFill_Pipe obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
