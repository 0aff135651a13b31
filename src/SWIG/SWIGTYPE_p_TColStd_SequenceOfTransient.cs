/*
 * Keeps a native pointer for later native calls without releasing it, and getCPtr substitutes a
 * zero handle when given a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_TColStd_SequenceOfTransient {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_TColStd_SequenceOfTransient(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_TColStd_SequenceOfTransient() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfTransient obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
