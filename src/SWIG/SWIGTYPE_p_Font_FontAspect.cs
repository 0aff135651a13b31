/*
 * Opaque holder for a native pointer that is passed back into interop calls. Neither constructor
 * allocates or frees anything, and the protected constructor leaves the pointer at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
    public class SWIGTYPE_p_Font_FontAspect {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_Font_FontAspect(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Font_FontAspect() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_Font_FontAspect obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
