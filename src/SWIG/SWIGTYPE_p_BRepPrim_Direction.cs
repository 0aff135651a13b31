/*
 * Holds a native pointer for passing between native calls; getCPtr turns a null wrapper into a
 * zero pointer instead of failing on the field access.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_BRepPrim_Direction {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepPrim_Direction(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BRepPrim_Direction() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BRepPrim_Direction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
