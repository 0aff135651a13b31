/*
 * Keeps a native pointer opaquely so it can be handed back to interop calls. No native memory is
 * freed here, because the class has neither a finalizer nor a Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
    public class SWIGTYPE_p_Handle_ChFiDS_Spine {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_Handle_ChFiDS_Spine(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Handle_ChFiDS_Spine() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_Handle_ChFiDS_Spine obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
