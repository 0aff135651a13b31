/*
 * Wraps a native pointer opaquely: the internal constructor records it, the protected one leaves
 * it zero, and getCPtr returns it, or a zero pointer for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Message_ListOfMsg {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Message_ListOfMsg(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Message_ListOfMsg() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Message_ListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
