/*
 * Wraps a native pointer that managed code never looks inside, so it can be handed from one native
 * call to another; nothing here frees it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_AppParCurves_Array1OfConstraintCouple obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
