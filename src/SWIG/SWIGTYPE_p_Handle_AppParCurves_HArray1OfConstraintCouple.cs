/*
 * Opaque carrier for a native pointer with no members beyond storing it and returning it to
 * interop calls.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple() {
    // swigCPtr is private and set only in the two constructors, so an instance built through this
    // one always gives native code a zero handle.
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_AppParCurves_HArray1OfConstraintCouple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
