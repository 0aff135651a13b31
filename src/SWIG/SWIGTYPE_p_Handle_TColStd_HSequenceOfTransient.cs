/*
 * Holds a native pointer in a HandleRef whose wrapper is this object, so it stays reachable during
 * a native call; getCPtr returns that handle, or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Handle_TColStd_HSequenceOfTransient obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
