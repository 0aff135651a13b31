/*
 * Opaque typed pointer holder that passes a native address between wrapper calls and offers no
 * methods of its own.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Geom2d_Curve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Geom2d_Curve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Geom2d_Curve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Geom2d_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
