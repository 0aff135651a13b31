/*
 * Carries a native pointer to a ChFiDS_HElSpine handle as an opaque token; the class has no
 * dispose or finalizer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_ChFiDS_HElSpine {
  private HandleRef swigCPtr;

  /// <summary>
  /// The flag is ignored; only the pointer is stored.
  /// </summary>
  internal SWIGTYPE_p_Handle_ChFiDS_HElSpine(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_ChFiDS_HElSpine() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_ChFiDS_HElSpine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
