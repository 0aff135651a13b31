/*
 * Wraps an opaque native pointer in a HandleRef for passing to native calls; the class has no
 * operations of its own and frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG
{
  public class SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo
  {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so callers can pass null straight to a native call.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
