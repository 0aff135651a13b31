/*
 * Stores an opaque native pointer for passing to native calls, while the protected constructor
 * builds an empty wrapper whose handle is zero and getCPtr handles null input.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColStd_HArray1OfInteger {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColStd_HArray1OfInteger(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HArray1OfInteger() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray1OfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
