/*
 * Keeps an opaque native pointer in a HandleRef so it can be passed back to native calls; the
 * class does nothing else with it.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG
{
  public class SWIGTYPE_p_IntSurf_ListOfPntOn2S
  {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_IntSurf_ListOfPntOn2S(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_IntSurf_ListOfPntOn2S() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero handle rather than an exception, so a missing value reaches native code
    /// as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_IntSurf_ListOfPntOn2S obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
