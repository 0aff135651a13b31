/*
 * Wraps an opaque native pointer that has no managed API of its own; it is only handed back to
 * native calls, and getCPtr turns a null wrapper into a zero handle.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_BRepFill_Evolved {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepFill_Evolved(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BRepFill_Evolved() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BRepFill_Evolved obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
