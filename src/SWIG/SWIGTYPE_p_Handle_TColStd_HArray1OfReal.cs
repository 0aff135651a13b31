/*
 * Holds a native TColStd_HArray1OfReal handle pointer opaquely; this class never frees what the
 * pointer refers to.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColStd_HArray1OfReal {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColStd_HArray1OfReal(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColStd_HArray1OfReal() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero pointer for native calls.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HArray1OfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
