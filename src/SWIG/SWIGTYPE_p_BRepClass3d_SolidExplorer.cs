/*
 * Keeps a native pointer as a HandleRef with nothing to free it, so its lifetime is managed
 * elsewhere; getCPtr returns a zero handle when given null instead of throwing.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_BRepClass3d_SolidExplorer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_BRepClass3d_SolidExplorer(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_BRepClass3d_SolidExplorer() {
    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_BRepClass3d_SolidExplorer obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
