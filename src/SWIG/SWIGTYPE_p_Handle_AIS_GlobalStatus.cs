/*
 * Keeps a native pointer in a HandleRef whose wrapper is this object, which keeps it reachable
 * during native calls; the futureUse flag is ignored.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_AIS_GlobalStatus {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_AIS_GlobalStatus(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_AIS_GlobalStatus() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_AIS_GlobalStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
