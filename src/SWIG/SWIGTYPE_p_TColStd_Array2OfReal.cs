/*
 * Carries a native pointer in a HandleRef with no finalizer or Dispose; getCPtr returns that
 * handle, or a zero handle when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_TColStd_Array2OfReal {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_TColStd_Array2OfReal(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_TColStd_Array2OfReal() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_Array2OfReal obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
