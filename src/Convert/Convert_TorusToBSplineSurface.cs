/*
 * Creates a native torus-to-B-spline converter and exposes its result through the
 * Convert_ElementarySurfaceToBSplineSurface queries. The four public constructors differ in the
 * arguments passed with the torus: U1, U2, V1, V2; Param1 and Param2 with a UTrim flag; Param1 and
 * Param2 alone; or nothing else.
 */
namespace Convert {
    using System;
    using System.Runtime.InteropServices;

    public class Convert_TorusToBSplineSurface : Convert_ElementarySurfaceToBSplineSurface {
        /// <summary>
        /// Pointer to the native object as its own type, kept apart from the upcast pointer the
        /// base stores.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The native upcast converts cPtr for the base while this class keeps cPtr as given.
        /// </summary>
        internal Convert_TorusToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Convert_TorusToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal Convert_TorusToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.Convert_TorusToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Convert_TorusToBSplineSurface obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Convert_TorusToBSplineSurface() {
            Dispose();
        }

        /// <summary>
        /// Deletes through the torus entry point and clears the inherited swigCMemOwn first, so
        /// base.Dispose only zeroes the base handle and the object is deleted once.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Convert_TorusToBSplineSurface(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Each public constructor creates an owned native object. The exception check runs once
        /// the wrapper already holds the returned pointer, so a thrown error still leaves cleanup
        /// to Dispose or the finalizer.
        /// </summary>
        public Convert_TorusToBSplineSurface(gp.gp_Torus T, double U1, double U2, double V1, double V2) : this(SWIG.BribeNo680PINVOKE.new_Convert_TorusToBSplineSurface__SWIG_0(gp.gp_Torus.getCPtr(T), U1, U2, V1, V2), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_TorusToBSplineSurface(gp.gp_Torus T, double Param1, double Param2, bool UTrim) : this(SWIG.BribeNo680PINVOKE.new_Convert_TorusToBSplineSurface__SWIG_1(gp.gp_Torus.getCPtr(T), Param1, Param2, UTrim), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_TorusToBSplineSurface(gp.gp_Torus T, double Param1, double Param2) : this(SWIG.BribeNo680PINVOKE.new_Convert_TorusToBSplineSurface__SWIG_2(gp.gp_Torus.getCPtr(T), Param1, Param2), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_TorusToBSplineSurface(gp.gp_Torus T) : this(SWIG.BribeNo680PINVOKE.new_Convert_TorusToBSplineSurface__SWIG_3(gp.gp_Torus.getCPtr(T)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
