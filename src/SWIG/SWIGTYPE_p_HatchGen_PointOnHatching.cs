/*
 * Carries an opaque native pointer as a HandleRef for use by other wrappers' native calls; the
 * class adds no behaviour and does not free the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG
{
  public class SWIGTYPE_p_HatchGen_PointOnHatching
  {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_HatchGen_PointOnHatching(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_HatchGen_PointOnHatching() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Gives a zero handle when obj is null, so no null check is needed before a native call.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_HatchGen_PointOnHatching obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
