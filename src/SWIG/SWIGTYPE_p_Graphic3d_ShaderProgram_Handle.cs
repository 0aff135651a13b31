/*
 * Opaque holder for a native pointer; instances are created internally from a raw pointer and read
 * back only through getCPtr.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_ShaderProgram_Handle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_ShaderProgram_Handle(IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this wrapper in a HandleRef keeps the wrapper reachable while a
    // native call that receives it is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_ShaderProgram_Handle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_ShaderProgram_Handle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
