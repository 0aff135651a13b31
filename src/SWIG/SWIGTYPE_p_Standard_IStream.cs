/*
 * Stores an opaque native pointer for use in interop calls; getCPtr returns it, or a zero handle
 * when the wrapper itself is null.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_IStream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_IStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Standard_IStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_IStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
