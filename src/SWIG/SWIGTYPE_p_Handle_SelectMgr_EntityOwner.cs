/*
 * Holds a native pointer only; callers obtain it through getCPtr to hand it back to native
 * functions unchanged.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_SelectMgr_EntityOwner {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_SelectMgr_EntityOwner(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_SelectMgr_EntityOwner() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Maps a null holder to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_SelectMgr_EntityOwner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
