/*
 * Stores a native pointer as a HandleRef so it can be handed back to native calls; nothing here
 * frees it, and getCPtr gives a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_SelectMgr_DataMapOfIntegerSensitive obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
