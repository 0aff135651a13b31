/*
 * Holds a native pointer in a HandleRef that nothing here frees; a null wrapper passed through
 * getCPtr becomes a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_Prs3d_VertexDrawMode {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Prs3d_VertexDrawMode(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Prs3d_VertexDrawMode() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_Prs3d_VertexDrawMode obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
