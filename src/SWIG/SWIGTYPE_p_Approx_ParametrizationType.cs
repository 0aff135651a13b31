/*
 * Wraps a native pointer that managed code only passes along; it has no Dispose, so the wrapper
 * never frees what it points to, and getCPtr maps null to a zero handle.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Approx_ParametrizationType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Approx_ParametrizationType(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Approx_ParametrizationType() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Approx_ParametrizationType obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
