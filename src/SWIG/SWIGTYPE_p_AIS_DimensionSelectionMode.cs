/*
 * Holds an opaque native pointer in a HandleRef tied to this wrapper; getCPtr passes that handle
 * to native calls and turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_AIS_DimensionSelectionMode {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_AIS_DimensionSelectionMode(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_AIS_DimensionSelectionMode() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_AIS_DimensionSelectionMode obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
