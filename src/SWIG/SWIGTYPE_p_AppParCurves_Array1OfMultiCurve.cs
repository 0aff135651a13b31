/*
 * Holds an opaque native pointer in a HandleRef and offers no members besides getCPtr, which turns
 * a null wrapper into a zero handle so native calls receive a null pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AppParCurves_Array1OfMultiCurve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AppParCurves_Array1OfMultiCurve(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AppParCurves_Array1OfMultiCurve() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AppParCurves_Array1OfMultiCurve obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
