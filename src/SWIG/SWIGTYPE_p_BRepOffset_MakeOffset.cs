/*
 * Opaque wrapper for a native pointer: the internal constructor binds the pointer to this object
 * through HandleRef, and getCPtr gives native calls that handle, or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_BRepOffset_MakeOffset {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_BRepOffset_MakeOffset(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_BRepOffset_MakeOffset() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_BRepOffset_MakeOffset obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
