/*
 * Keeps a native Select3D_Projector handle pointer as an opaque token that managed code can pass
 * around but not inspect.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Select3D_Projector {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Select3D_Projector(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Select3D_Projector() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Select3D_Projector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
