/*
 * Holds an opaque native pointer in a HandleRef so that other wrappers can pass it to native
 * calls.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Graphic3d_Group {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Graphic3d_Group(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Graphic3d_Group() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Graphic3d_Group obj) {
    // A null wrapper maps to a zero handle, so callers may pass null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
