/*
 * Carries an opaque native pointer between P/Invoke calls, and getCPtr maps a null wrapper to a
 * HandleRef whose handle is zero and whose owner is null.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_CStructure_Handle {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_CStructure_Handle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_CStructure_Handle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_CStructure_Handle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
