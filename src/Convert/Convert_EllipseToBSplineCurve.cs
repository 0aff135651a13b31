/*
 * Creates a native converter from a 2D ellipse, either whole or limited to parameters U1 to U2,
 * and manages that native object's lifetime from C#. Each constructor calls a native factory and
 * passes the pointer through the SWIGUpcast function to the base class. It keeps its own copy in
 * swigCPtr and then rethrows any pending native error. Dispose deletes the object only when the
 * wrapper owns it, then chains to the base Dispose.
 */
namespace Convert {
    using System;

    public class Convert_EllipseToBSplineCurve : Convert_ConicToBSplineCurve {
        /// <summary>
        /// Holds the pointer typed for this class; the base class keeps the upcast pointer
        /// separately.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        internal Convert_EllipseToBSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Convert_EllipseToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is handed to the base constructor unchanged.
        /// </summary>
        internal Convert_EllipseToBSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Convert_EllipseToBSplineCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper yields a handle of IntPtr.Zero, so native calls receive a null pointer
        /// rather than the method throwing on obj.swigCPtr.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Convert_EllipseToBSplineCurve obj) {
            if(obj != null) {
                return obj.swigCPtr;
            }
            return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Finalizer path, reached only when Dispose was not already called, since Dispose
        /// suppresses finalization.
        /// </summary>
        ~Convert_EllipseToBSplineCurve() {
            Dispose();
        }

        public override void Dispose() {
            // The lock keeps concurrent Dispose calls from deleting the native object twice.
            // Clearing swigCMemOwn before the delete and zeroing swigCPtr afterwards make repeat
            // calls skip the delete.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Convert_EllipseToBSplineCurve(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the memory, so a borrowed pointer
                    // is forgotten without being deleted.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // SuppressFinalize stops the finalizer from running Dispose again; base.Dispose
                // then releases the base-class pointer while this lock is still held.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Parameterisation is passed as its int value. A native error is rethrown only after the
        /// wrapper has been built around the returned pointer.
        /// </summary>
        public Convert_EllipseToBSplineCurve(gp.gp_Elips2d E, Convert_ParameterisationType Parameterisation) : this(SWIG.BribeNo680PINVOKE.new_Convert_EllipseToBSplineCurve__SWIG_0(gp.gp_Elips2d.getCPtr(E), (int)Parameterisation), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_EllipseToBSplineCurve(gp.gp_Elips2d E) : this(SWIG.BribeNo680PINVOKE.new_Convert_EllipseToBSplineCurve__SWIG_1(gp.gp_Elips2d.getCPtr(E)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// U1 and U2 are passed unchanged to the native factory together with the ellipse.
        /// </summary>
        public Convert_EllipseToBSplineCurve(gp.gp_Elips2d E, double U1, double U2, Convert_ParameterisationType Parameterisation) : this(SWIG.BribeNo680PINVOKE.new_Convert_EllipseToBSplineCurve__SWIG_2(gp.gp_Elips2d.getCPtr(E), U1, U2, (int)Parameterisation), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Convert_EllipseToBSplineCurve(gp.gp_Elips2d E, double U1, double U2) : this(SWIG.BribeNo680PINVOKE.new_Convert_EllipseToBSplineCurve__SWIG_3(gp.gp_Elips2d.getCPtr(E), U1, U2), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
