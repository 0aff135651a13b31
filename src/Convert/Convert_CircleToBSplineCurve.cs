/*
 * Builds a native converter from a 2D circle, optionally limited to U1..U2 and with a chosen
 * parameterisation. It exposes that converter through the Convert_ConicToBSplineCurve base, whose
 * query methods read the result. Each object carries two pointers: the base holds the upcast
 * pointer and this class keeps the original one.
 */
namespace Convert {
    using System;
    using System.Runtime.InteropServices;

    public class Convert_CircleToBSplineCurve : Convert_ConicToBSplineCurve {
        /// <summary>
        /// Pointer to the native object as its own type, kept apart from the upcast pointer stored
        /// in the base; each level passes its own pointer to its own native calls.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The native upcast converts cPtr before the base sees it, while this class keeps cPtr
        /// unchanged.
        /// </summary>
        internal Convert_CircleToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Convert_CircleToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal Convert_CircleToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.Convert_CircleToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Convert_CircleToBSplineCurve obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Convert_CircleToBSplineCurve() {
            Dispose();
        }

        /// <summary>
        /// Deletes through the derived entry point and clears the inherited swigCMemOwn first. When
        /// base.Dispose then runs, it finds ownership false and only zeroes its own handle instead
        /// of deleting the same object again.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Convert_CircleToBSplineCurve(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Each public constructor creates the native object with ownership true and passes the
        /// enum as its int value. The pending-exception check runs after the chained constructor,
        /// so the wrapper already holds the returned pointer when a native error is thrown.
        /// </summary>
        public Convert_CircleToBSplineCurve(gp.gp_Circ2d C, Convert_ParameterisationType Parameterisation) : this(SWIG.BribeNo680PINVOKE.new_Convert_CircleToBSplineCurve__SWIG_0(gp.gp_Circ2d.getCPtr(C), (int)Parameterisation), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_CircleToBSplineCurve(gp.gp_Circ2d C) : this(SWIG.BribeNo680PINVOKE.new_Convert_CircleToBSplineCurve__SWIG_1(gp.gp_Circ2d.getCPtr(C)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_CircleToBSplineCurve(gp.gp_Circ2d C, double U1, double U2, Convert_ParameterisationType Parameterisation) : this(SWIG.BribeNo680PINVOKE.new_Convert_CircleToBSplineCurve__SWIG_2(gp.gp_Circ2d.getCPtr(C), U1, U2, (int)Parameterisation), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_CircleToBSplineCurve(gp.gp_Circ2d C, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_Convert_CircleToBSplineCurve__SWIG_3(gp.gp_Circ2d.getCPtr(C), U1, U2), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    }
        
}
