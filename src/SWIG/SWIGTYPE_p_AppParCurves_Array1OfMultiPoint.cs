/*
 * Holds a native pointer to a type that has no full managed binding, as an opaque object; it owns
 * nothing, has no Dispose, and getCPtr turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
    public class SWIGTYPE_p_AppParCurves_Array1OfMultiPoint {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_AppParCurves_Array1OfMultiPoint(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_AppParCurves_Array1OfMultiPoint() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_AppParCurves_Array1OfMultiPoint obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
