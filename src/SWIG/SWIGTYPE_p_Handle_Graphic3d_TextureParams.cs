/*
 * Carries a native pointer through managed code without exposing any operation on it.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Graphic3d_TextureParams {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Graphic3d_TextureParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle at zero for subclasses that have no native object behind them.
  /// </summary>
  protected SWIGTYPE_p_Handle_Graphic3d_TextureParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Graphic3d_TextureParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
