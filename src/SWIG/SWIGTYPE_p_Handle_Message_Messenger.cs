/*
 * Opaque holder for a native Message_Messenger handle pointer, passed to native calls unchanged
 * and never freed by this class.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_Message_Messenger {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_Message_Messenger(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Handle_Message_Messenger() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Message_Messenger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
