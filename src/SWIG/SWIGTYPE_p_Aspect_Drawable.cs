/*
 * Keeps a native pointer behind a HandleRef; the protected constructor starts from a zero handle,
 * and getCPtr returns the stored handle, or a zero one for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_Aspect_Drawable {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_Aspect_Drawable(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_Aspect_Drawable() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_Aspect_Drawable obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
