/*
 * Holds a native pointer as an opaque handle that managed code can pass to native calls but cannot
 * inspect or release.
 */
namespace SWIG
{
    using System;
    using System.Runtime.InteropServices;

    public class SWIGTYPE_p_Geom2dAdaptor_Curve
    {
        private HandleRef swigCPtr;

        internal SWIGTYPE_p_Geom2dAdaptor_Curve(IntPtr cPtr, bool futureUse)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_Geom2dAdaptor_Curve()
        {
            swigCPtr = new HandleRef(null, IntPtr.Zero);
        }

        /// <summary>
        /// A null wrapper becomes a zero HandleRef, so passing null reaches the native side as a
        /// null pointer.
        /// </summary>
        internal static HandleRef getCPtr(SWIGTYPE_p_Geom2dAdaptor_Curve obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
    }
}
