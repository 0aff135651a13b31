/*
 * Keeps a native pointer with no managed operations; other wrappers read it through getCPtr, which
 * treats a null wrapper as a zero pointer.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TColStd_Array1OfInteger {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_Array1OfInteger(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColStd_Array1OfInteger() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_Array1OfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
