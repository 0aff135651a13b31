/*
 * Opaque token for a native TColGeom_Array1OfBSplineCurve pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TColGeom_Array1OfBSplineCurve {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColGeom_Array1OfBSplineCurve(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_TColGeom_Array1OfBSplineCurve() {
    // Builds an empty wrapper whose handle is zero and tied to no object, for subclasses that set
    // no pointer.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TColGeom_Array1OfBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
