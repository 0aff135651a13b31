/*
 * Passes an opaque native pointer between wrappers without reading it, and getCPtr converts a null
 * wrapper into a zero handle so the native side receives a null pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TColStd_SequenceOfAsciiString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_SequenceOfAsciiString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColStd_SequenceOfAsciiString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
