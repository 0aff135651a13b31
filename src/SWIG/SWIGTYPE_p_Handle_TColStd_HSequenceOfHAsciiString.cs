/*
 * Opaque wrapper for a native pointer; no finalizer or Dispose exists, so nothing is ever released
 * from here.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null holder gives a zero pointer rather than an exception.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
