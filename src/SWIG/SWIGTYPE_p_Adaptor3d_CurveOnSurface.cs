/*
 * Wraps a raw native pointer with no operations; the protected constructor gives subclasses an
 * empty, zero handle.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Adaptor3d_CurveOnSurface {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Adaptor3d_CurveOnSurface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Adaptor3d_CurveOnSurface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero pointer for a null holder instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Adaptor3d_CurveOnSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
