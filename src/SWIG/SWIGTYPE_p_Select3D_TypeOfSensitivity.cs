/*
 * Holds an opaque native pointer as a HandleRef, and getCPtr returns it, or a HandleRef with a
 * null owner and zero handle when the wrapper is null.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Select3D_TypeOfSensitivity {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Select3D_TypeOfSensitivity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Select3D_TypeOfSensitivity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Select3D_TypeOfSensitivity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
