/*
 * Carries a native pointer as an opaque typed value between native calls and exposes nothing
 * besides the pointer itself.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Aspect_DisplayConnection_Handle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_DisplayConnection_Handle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_DisplayConnection_Handle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_DisplayConnection_Handle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
