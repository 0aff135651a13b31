/*
 * Wraps a raw native pointer so it can travel between native calls as its own managed type; the
 * class has no Dispose or finalizer, so it never releases the pointed-to memory.
 */
namespace SWIG {

public class SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
