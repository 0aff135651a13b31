/*
 * Stores a native pointer as an opaque handle; nothing here reads, copies or frees the pointed-to
 * object.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses get a zero handle, which native calls see as a null pointer.
  /// </summary>
  protected SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_PrsMgr_PresentationManager3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
