/*
 * Holds an opaque native pointer as a HandleRef on this object; the protected constructor uses
 * zero, and getCPtr returns the handle or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_TCollection_MapNodePtr {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_TCollection_MapNodePtr(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_TCollection_MapNodePtr() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_TCollection_MapNodePtr obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
