/*
 * Keeps an opaque native pointer for passing to native calls, never releasing it, and getCPtr maps
 * a null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_Prs3d_TypeOfHLR {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Prs3d_TypeOfHLR(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Prs3d_TypeOfHLR() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_Prs3d_TypeOfHLR obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
