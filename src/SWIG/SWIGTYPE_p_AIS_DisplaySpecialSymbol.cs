/*
 * Opaque holder for a native pointer; its only use is handing that pointer back to native calls
 * through getCPtr.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_AIS_DisplaySpecialSymbol {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_AIS_DisplaySpecialSymbol(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AIS_DisplaySpecialSymbol() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null holder yields a zero pointer, so native code receives null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_AIS_DisplaySpecialSymbol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
