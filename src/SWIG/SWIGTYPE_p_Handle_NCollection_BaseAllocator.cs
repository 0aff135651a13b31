/*
 * Opaque holder for a native NCollection_BaseAllocator handle pointer; this class only stores and
 * returns it and never releases memory.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Handle_NCollection_BaseAllocator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Handle_NCollection_BaseAllocator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer.
  /// </summary>
  protected SWIGTYPE_p_Handle_NCollection_BaseAllocator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Handle_NCollection_BaseAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
