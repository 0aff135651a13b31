/*
 * Stores a native pointer in a HandleRef tied to this wrapper, which keeps the wrapper from being
 * collected while a native call is using that handle.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_SequenceOfHClipPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
