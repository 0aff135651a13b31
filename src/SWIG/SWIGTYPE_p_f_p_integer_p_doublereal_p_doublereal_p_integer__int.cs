/*
 * Holds a native function pointer as an opaque HandleRef so it can be handed back to native calls;
 * the wrapper cannot call the function itself.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG
{
  public class SWIGTYPE_p_f_p_integer_p_doublereal_p_doublereal_p_integer__int
  {
    private HandleRef swigCPtr;

    /// <summary>
    /// HandleRef with this as wrapper keeps the object from being collected until a platform invoke
    /// call that uses the handle returns.
    /// </summary>
    internal SWIGTYPE_p_f_p_integer_p_doublereal_p_doublereal_p_integer__int(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_f_p_integer_p_doublereal_p_doublereal_p_integer__int() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero handle, passing a null function pointer to native code.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_f_p_integer_p_doublereal_p_doublereal_p_integer__int obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
