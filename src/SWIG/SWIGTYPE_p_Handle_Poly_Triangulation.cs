/*
 * Opaque wrapper that only stores a native pointer so it can be handed back to native entry points
 * unchanged.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Poly_Triangulation {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Poly_Triangulation(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Poly_Triangulation() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Poly_Triangulation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
