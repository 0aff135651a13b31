/*
 * Passes a native pointer through managed code unchanged, and getCPtr turns a null wrapper into a
 * zero pointer so native calls receive null instead of failing here.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_PtrFrameBuffer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_PtrFrameBuffer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_PtrFrameBuffer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_PtrFrameBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
