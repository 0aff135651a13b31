/*
 * Opaque wrapper for a native pointer; it has no finalizer or Dispose, so the native object's
 * lifetime is handled elsewhere.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero one for null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
