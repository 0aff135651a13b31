/*
 * Carries a native pointer opaquely: the internal constructor pins this wrapper into the handle,
 * while the protected one leaves a zero pointer for subclasses.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_CStructure {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_CStructure(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_CStructure() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_CStructure obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
