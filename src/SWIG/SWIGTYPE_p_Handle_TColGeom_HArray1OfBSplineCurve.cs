/*
 * Passes a native pointer through managed code untouched; with no finalizer or Dispose, dropping
 * the wrapper leaves the native object as it was, and only getCPtr exposes the pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColGeom_HArray1OfBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
