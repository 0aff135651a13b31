/*
 * Wraps a native GeomFill_PipeError pointer as an opaque token that managed code can hand to
 * native calls; it exposes no operations and never frees the pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_GeomFill_PipeError {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_GeomFill_PipeError(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_GeomFill_PipeError() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_GeomFill_PipeError obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
