/*
 * Opaque managed wrapper around a native pointer with no operations; it only stores the pointer
 * and hands it back for native calls.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ChFiDS_ChamfMethod {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ChFiDS_ChamfMethod(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ChFiDS_ChamfMethod() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ChFiDS_ChamfMethod obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
