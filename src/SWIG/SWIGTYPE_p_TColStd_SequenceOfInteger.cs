/*
 * Wraps a native pointer in a HandleRef that refers back to this wrapper; getCPtr returns that
 * handle to native calls, or a zero handle when passed null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_TColStd_SequenceOfInteger {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_TColStd_SequenceOfInteger(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_TColStd_SequenceOfInteger() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_TColStd_SequenceOfInteger obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
