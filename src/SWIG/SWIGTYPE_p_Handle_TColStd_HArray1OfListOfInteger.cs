/*
 * Opaque token for a native pointer to a TColStd_HArray1OfListOfInteger handle; it stores the
 * pointer and offers nothing but getCPtr to read it back.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored.
  /// </summary>
  internal SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray1OfListOfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
