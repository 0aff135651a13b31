/*
 * Stores a native pointer in a HandleRef tied to this wrapper; getCPtr passes it to native calls
 * and returns a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_ftnlen {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_ftnlen(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_ftnlen() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_ftnlen obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
