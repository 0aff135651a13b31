/*
 * Typed opaque wrapper around a native pointer; nothing here reads, frees or manages the
 * pointed-to memory.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_Camera_Handle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_Camera_Handle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_Camera_Handle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null holder produces a zero handle for the native side.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_Camera_Handle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
