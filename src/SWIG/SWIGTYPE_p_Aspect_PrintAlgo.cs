/*
 * Wraps an opaque native pointer in a HandleRef so other wrappers can pass it through P/Invoke,
 * and getCPtr turns a null wrapper into a zero pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Aspect_PrintAlgo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_PrintAlgo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_PrintAlgo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_PrintAlgo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
