/*
 * Wraps a native pointer opaquely so it can be passed back to native calls.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_intptr_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_intptr_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_intptr_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null holders yield a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_intptr_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
