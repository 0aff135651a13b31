/*
 * Opaque wrapper around a native TColStd_ListOfTransient pointer, stored as given and returned
 * through getCPtr only.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_TColStd_ListOfTransient {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_TColStd_ListOfTransient(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass instance starts with a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_TColStd_ListOfTransient() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_ListOfTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
