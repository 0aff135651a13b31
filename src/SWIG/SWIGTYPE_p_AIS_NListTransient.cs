/*
 * Holds a native pointer as an opaque handle with no operations of its own, so it can be handed
 * back to native calls; nothing here frees the native object.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AIS_NListTransient {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AIS_NListTransient(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AIS_NListTransient() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AIS_NListTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
