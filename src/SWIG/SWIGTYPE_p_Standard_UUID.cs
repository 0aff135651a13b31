/*
 * Opaque holder of a native pointer; it gives no access to the pointed-to data itself.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_UUID {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_UUID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Standard_UUID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null holder maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_UUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
