/*
 * Opaque wrapper around a native Handle_SelectMgr_Selection pointer.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_SelectMgr_Selection {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a native call that receives it is running.
  /// </summary>
  internal SWIGTYPE_p_Handle_SelectMgr_Selection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_SelectMgr_Selection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_SelectMgr_Selection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
