/*
 * Holds a native Handle_PrsMgr_PresentationManager pointer so it can travel between native calls,
 * without reading or releasing it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_PrsMgr_PresentationManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_PrsMgr_PresentationManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle zero; only subclasses can call this.
  /// </summary>
  protected SWIGTYPE_p_Handle_PrsMgr_PresentationManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_PrsMgr_PresentationManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
