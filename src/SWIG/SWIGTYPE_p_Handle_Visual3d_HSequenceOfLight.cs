/*
 * Wraps one native pointer so it can be handed back to native code unchanged, and getCPtr yields a
 * zero handle for a null wrapper instead of throwing.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Visual3d_HSequenceOfLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
