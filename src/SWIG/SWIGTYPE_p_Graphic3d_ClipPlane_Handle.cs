namespace SWIG {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque holder for a native Graphic3d_ClipPlane_Handle pointer, with no disposal logic of its
/// own.
/// </summary>
public class SWIGTYPE_p_Graphic3d_ClipPlane_Handle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_ClipPlane_Handle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_ClipPlane_Handle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero-pointer handle, so native calls then receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_ClipPlane_Handle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
