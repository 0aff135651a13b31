/*
 * Keeps a native pointer in a HandleRef so it can be passed back to native entry points without
 * interpretation.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TColStd_Array1OfReal {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_Array1OfReal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColStd_Array1OfReal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero pointer on the native side.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_Array1OfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
