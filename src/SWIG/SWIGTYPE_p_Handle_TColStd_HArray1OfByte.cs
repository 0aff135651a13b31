/*
 * Minimal wrapper that stores a native pointer at construction and hands it to interop calls
 * through getCPtr, mapping null to a zero handle.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColStd_HArray1OfByte {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColStd_HArray1OfByte(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HArray1OfByte() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray1OfByte obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
