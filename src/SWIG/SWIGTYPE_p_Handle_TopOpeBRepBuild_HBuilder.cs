/*
 * Stores a native pointer in a HandleRef, with no release logic, for use as a native call
 * argument; getCPtr returns a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TopOpeBRepBuild_HBuilder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
