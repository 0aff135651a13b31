/*
 * Holds a raw native pointer so it can be passed between interop calls without exposing any
 * operations.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Interface_GTool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Interface_GTool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Interface_GTool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Interface_GTool obj) {
    // A null argument yields a HandleRef with no wrapper and a zero pointer, so native code
    // receives a null pointer and no NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
