/*
 * Keeps a native pointer in an opaque wrapper without methods of its own. getCPtr is how interop
 * code reads the pointer, and it turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_SelectBasics_PickArgs {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_SelectBasics_PickArgs(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_SelectBasics_PickArgs() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_SelectBasics_PickArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
