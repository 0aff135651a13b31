/*
 * Wraps a native pointer in a HandleRef it never frees; the protected constructor and getCPtr on
 * null both yield a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_IntTools_Curve {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_IntTools_Curve(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_IntTools_Curve() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_IntTools_Curve obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
