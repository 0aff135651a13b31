/*
 * Opaque pass-through wrapper for a native pointer. It is created internally from an IntPtr and is
 * exposed only through getCPtr, which yields a zero handle for null. It never frees the memory it
 * points to.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
    public class SWIGTYPE_p_Handle_GeomFill_BoundWithSurf {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_Handle_GeomFill_BoundWithSurf(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Handle_GeomFill_BoundWithSurf() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_Handle_GeomFill_BoundWithSurf obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
