/*
 * Carries a native pointer as an opaque HandleRef. getCPtr turns a null wrapper into a zero handle
 * for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_BRepOffset_Mode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepOffset_Mode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BRepOffset_Mode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BRepOffset_Mode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
