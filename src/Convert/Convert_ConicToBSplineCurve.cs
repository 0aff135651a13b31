/*
 * Reads the result of a conic-to-B-spline conversion held in a native object: degree, pole and
 * knot counts, periodicity, and per-index poles, weights, knots and multiplicities. The class has
 * only internal constructors taking an existing pointer. Derived converters such as the circle one
 * create the native object and hand this class an upcast pointer. BuildCosAndSin fills native
 * arrays supplied by the caller and writes the degree back through a ref parameter.
 */
namespace Convert {
    using System;
    using System.Runtime.InteropServices;

    public class Convert_ConicToBSplineCurve : IDisposable {
        /// <summary>
        /// Pointer seen as this base type; in a derived wrapper it is the upcast pointer, and the
        /// derived class keeps its own separately.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Shared with derived wrappers: their Dispose clears it after deleting, so the Dispose
        /// here then skips the delete.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owning object only for non-owning wrappers, keeping it reachable while this
        /// view exists.
        /// </summary>
        protected Object swigParent;

        internal Convert_ConicToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal Convert_ConicToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null argument yields a zero handle, so native code receives a null pointer.
        /// </summary>
        internal static HandleRef getCPtr(Convert_ConicToBSplineCurve obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Frees owned native memory when the wrapper is collected undisposed; for a derived object
        /// the derived override runs.
        /// </summary>
        ~Convert_ConicToBSplineCurve() {
            Dispose();
        }

        /// <summary>
        /// Virtual so derived wrappers can delete through their own entry point first and then call
        /// this to zero the base handle. The lock and the cleared flag make repeat calls harmless.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Convert_ConicToBSplineCurve(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The query methods below forward their indices unchanged and run no pending-exception
        /// check afterward.
        /// </summary>
        public int Degree() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_Degree(swigCPtr);
            return ret;
        }

        public int NbPoles() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_NbPoles(swigCPtr);
            return ret;
        }

        public int NbKnots() {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_NbKnots(swigCPtr);
            return ret;
        }

        public bool IsPeriodic() {
            bool ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_IsPeriodic(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned point is wrapped with ownership true, so its own Dispose frees that native
        /// point.
        /// </summary>
        public gp.gp_Pnt2d Pole(int Index) {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_Pole(swigCPtr, Index), true);
            return ret;
        }

        public double Weight(int Index) {
            double ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_Weight(swigCPtr, Index);
            return ret;
        }

        public double Knot(int Index) {
            double ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_Knot(swigCPtr, Index);
            return ret;
        }

        public int Multiplicity(int Index) {
            int ret = SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_Multiplicity(swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// Passes the parameterisation as its int value and each array wrapper as a raw handle for
        /// the native code to fill. Degree comes back through ref. The overload below adds UFirst
        /// and ULast.
        /// </summary>
        public void BuildCosAndSin(Convert_ParameterisationType Parametrisation, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal CosNumerator, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal SinNumerator, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Denominator, ref int Degree, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Knots, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger Mults) {
            SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_BuildCosAndSin__SWIG_0(swigCPtr, (int)Parametrisation, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(CosNumerator), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(SinNumerator), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Denominator), ref Degree, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(Mults));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void BuildCosAndSin(Convert_ParameterisationType Parametrisation, double UFirst, double ULast, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal CosNumerator, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal SinNumerator, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Denominator, ref int Degree, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Knots, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger Mults) {
            SWIG.BribeNo680PINVOKE.Convert_ConicToBSplineCurve_BuildCosAndSin__SWIG_1(swigCPtr, (int)Parametrisation, UFirst, ULast, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(CosNumerator), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(SinNumerator), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Denominator), ref Degree, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfInteger.getCPtr(Mults));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
