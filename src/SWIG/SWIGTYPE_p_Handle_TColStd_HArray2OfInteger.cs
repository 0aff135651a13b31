/*
 * Carries an opaque native pointer in a HandleRef without ever freeing it, and getCPtr passes a
 * zero handle to native calls when the wrapper is null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_Handle_TColStd_HArray2OfInteger {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Handle_TColStd_HArray2OfInteger(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Handle_TColStd_HArray2OfInteger() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray2OfInteger obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
