/*
 * Stores an opaque native pointer in a HandleRef for other wrappers to pass along; nothing here
 * reads, writes or frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG
{
  public class SWIGTYPE_p_Standard_Size
  {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Standard_Size(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Standard_Size() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null argument yields a zero handle, so native code receives a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_Standard_Size obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
