/*
 * Keeps an opaque native pointer in a HandleRef tied to this object; getCPtr lets native calls
 * receive it, and a null argument becomes a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
public class SWIGTYPE_p_PrsMgr_ListOfPresentableObjects {
	private HandleRef swigCPtr;

	internal SWIGTYPE_p_PrsMgr_ListOfPresentableObjects(IntPtr cPtr, bool futureUse) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_PrsMgr_ListOfPresentableObjects() {
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	}

	internal static HandleRef getCPtr(SWIGTYPE_p_PrsMgr_ListOfPresentableObjects obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}

}
