/*
 * Holds a bare native location-set pointer with no operations of its own; other wrappers pass it
 * to native calls through getCPtr, and it never frees the memory.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TopTools_LocationSet {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TopTools_LocationSet(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TopTools_LocationSet() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TopTools_LocationSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
