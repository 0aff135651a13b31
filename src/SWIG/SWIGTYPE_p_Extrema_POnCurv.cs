/*
 * Carries a native pointer as a HandleRef owned by this object; getCPtr hands it to native calls
 * and maps a null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_Extrema_POnCurv {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Extrema_POnCurv(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Extrema_POnCurv() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Extrema_POnCurv obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
