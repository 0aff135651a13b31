/*
 * Opaque holder for a native pointer, passed back through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_PrsMgr_PresentableObjectPointer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_PrsMgr_PresentableObjectPointer(IntPtr cPtr, bool futureUse) {
    // The HandleRef names this wrapper as its owner, so the wrapper stays reachable for the
    // duration of any native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_PrsMgr_PresentableObjectPointer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_PrsMgr_PresentableObjectPointer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
