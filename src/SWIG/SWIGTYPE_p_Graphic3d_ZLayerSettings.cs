/*
 * Opaque, non-owning wrapper for a native pointer. HandleRef ties the pointer to this object so
 * the wrapper stays reachable during an interop call, and a null wrapper becomes a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
    public class SWIGTYPE_p_Graphic3d_ZLayerSettings {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_Graphic3d_ZLayerSettings(IntPtr cPtr, bool futureUse) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Graphic3d_ZLayerSettings() {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        internal static HandleRef getCPtr(SWIGTYPE_p_Graphic3d_ZLayerSettings obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
