/*
 * Stores a native pointer in a HandleRef linked to this wrapper; the protected constructor leaves
 * a zero handle, and getCPtr returns the handle or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_Handle_Prs3d_DimensionAspect {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Handle_Prs3d_DimensionAspect(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Handle_Prs3d_DimensionAspect() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Handle_Prs3d_DimensionAspect obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
