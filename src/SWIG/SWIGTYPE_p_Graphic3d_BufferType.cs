/*
 * Carries a native pointer as an opaque handle between interop calls without owning it. The
 * futureUse flag is ignored, and getCPtr returns a zero handle for a null wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
    public class SWIGTYPE_p_Graphic3d_BufferType {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_Graphic3d_BufferType(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Graphic3d_BufferType() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_BufferType obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
