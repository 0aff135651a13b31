/*
 * Holds an opaque native pointer in a HandleRef so that other wrappers can hand it to native calls
 * unchanged.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Interface_Protocol {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Interface_Protocol(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Interface_Protocol() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Interface_Protocol obj) {
    // A null wrapper yields a zero handle rather than throwing, so callers may pass null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
