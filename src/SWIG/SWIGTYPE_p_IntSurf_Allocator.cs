/*
 * Opaque handle holder: the internal constructor wraps the native pointer in a HandleRef, and
 * getCPtr gives it to native calls, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_IntSurf_Allocator {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_IntSurf_Allocator(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_IntSurf_Allocator() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_IntSurf_Allocator obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
