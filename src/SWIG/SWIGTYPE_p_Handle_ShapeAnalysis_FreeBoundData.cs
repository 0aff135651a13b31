/*
 * Holds an opaque native pointer in a HandleRef so other wrappers can pass it to native calls; it
 * offers no operations and never releases the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG
{
  public class SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData
  {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returns a zero handle for a null wrapper instead of throwing, which lets native calls
    /// receive a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_Handle_ShapeAnalysis_FreeBoundData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
