/*
 * Carries a native pointer in a HandleRef so it can be passed back to native functions. getCPtr
 * maps a null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

public class SWIGTYPE_p_Handle_TColStd_HSequenceOfReal {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColStd_HSequenceOfReal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HSequenceOfReal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HSequenceOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
