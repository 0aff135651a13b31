/*
 * Carries a native pointer without owning it; the protected constructor gives subclasses a wrapper
 * whose handle is zero and whose target is null.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Graphic3d_CView {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Graphic3d_CView(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Graphic3d_CView() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_CView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
