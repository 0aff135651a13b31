/*
 * Reads the result of converting an elementary surface to a B-spline surface held in a native
 * object. It reports degrees, pole and knot counts, and periodicity in each of the U and V
 * directions. Poles and weights are addressed by a (UIndex, VIndex) pair, and knots and
 * multiplicities by one index per direction. No public constructor exists; derived converters such
 * as the torus one build the native object and pass this class an upcast pointer. Every query
 * forwards straight to native with no pending-exception check.
 */
namespace Convert {
    using System;
    using System.Runtime.InteropServices;

    public class Convert_ElementarySurfaceToBSplineSurface : IDisposable {
        /// <summary>
        /// Pointer as this base type; in a derived wrapper it is the upcast pointer, separate from
        /// the derived class's own.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Shared with derived wrappers, whose Dispose clears it after their delete so the base
        /// skips deleting again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept only when this wrapper does not own its memory, so the owning object stays
        /// reachable.
        /// </summary>
        protected Object swigParent;

        internal Convert_ElementarySurfaceToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal Convert_ElementarySurfaceToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Null becomes a zero handle, which native code receives as a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(Convert_ElementarySurfaceToBSplineSurface obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Convert_ElementarySurfaceToBSplineSurface() {
            Dispose();
        }

        /// <summary>
        /// Virtual so a derived wrapper can delete through its own entry point and then call this
        /// to zero the base handle; the lock and the cleared flag make later calls do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Convert_ElementarySurfaceToBSplineSurface(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public int UDegree() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_UDegree(swigCPtr);
            return ret;
        }

        public int VDegree() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_VDegree(swigCPtr);
            return ret;
        }

        public int NbUPoles() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_NbUPoles(swigCPtr);
            return ret;
        }

        public int NbVPoles() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_NbVPoles(swigCPtr);
            return ret;
        }

        public int NbUKnots() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_NbUKnots(swigCPtr);
            return ret;
        }

        public int NbVKnots() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_NbVKnots(swigCPtr);
            return ret;
        }

        public bool IsUPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_IsUPeriodic(swigCPtr);
            return ret;
        }

        public bool IsVPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_IsVPeriodic(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The point is wrapped with ownership true; disposing it frees that native point
        /// independently of this converter.
        /// </summary>
        public gp.gp_Pnt Pole(int UIndex, int VIndex) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_Pole(swigCPtr, UIndex, VIndex), true);
            return ret;
        }

        public double Weight(int UIndex, int VIndex) {
            double ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_Weight(swigCPtr, UIndex, VIndex);
            return ret;
        }

        public double UKnot(int UIndex) {
            double ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_UKnot(swigCPtr, UIndex);
            return ret;
        }

        /// <summary>
        /// The index, named UIndex here, is forwarded unchanged to the V knot entry point.
        /// </summary>
        public double VKnot(int UIndex) {
            double ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_VKnot(swigCPtr, UIndex);
            return ret;
        }

        public int UMultiplicity(int UIndex) {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_UMultiplicity(swigCPtr, UIndex);
            return ret;
        }

        public int VMultiplicity(int VIndex) {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ElementarySurfaceToBSplineSurface_VMultiplicity(swigCPtr, VIndex);
            return ret;
        }
    }
}
