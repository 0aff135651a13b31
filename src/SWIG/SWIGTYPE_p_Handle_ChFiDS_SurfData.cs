/*
 * Wraps an opaque native pointer in a HandleRef that references this object; getCPtr is how other
 * code passes it on, yielding a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_Handle_ChFiDS_SurfData {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Handle_ChFiDS_SurfData(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Handle_ChFiDS_SurfData() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Handle_ChFiDS_SurfData obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
