/*
 * Carries a native pointer in a HandleRef for passing back into native calls; getCPtr gives a zero
 * handle for a null wrapper, and the protected constructor starts from zero.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Aspect_CLayer2d {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Aspect_CLayer2d(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Aspect_CLayer2d() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_CLayer2d obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
