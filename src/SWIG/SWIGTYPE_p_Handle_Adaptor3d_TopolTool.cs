/*
 * Keeps a native pointer in a HandleRef that also references this wrapper, and getCPtr returns
 * that handle, or a zero handle when given null.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Adaptor3d_TopolTool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Adaptor3d_TopolTool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Adaptor3d_TopolTool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Adaptor3d_TopolTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
