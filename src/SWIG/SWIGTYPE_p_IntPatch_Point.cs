/*
 * Keeps a native pointer as an opaque typed value and exposes it only through getCPtr.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_IntPatch_Point {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_IntPatch_Point(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_IntPatch_Point() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns zero for a null holder.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_IntPatch_Point obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
