/*
 * Wraps a native sweep section generator. Perform runs the native computation, and the query
 * methods return B-spline section data from it: GetShape gives counts, Knots and Mults fill caller
 * arrays, and Section fills pole, weight and optional derivative arrays for section P. Unlike the
 * other wrappers here, this class manages its own native pointer. swigCPtr holds the handle,
 * swigCMemOwn decides whether Dispose deletes the native object, and swigParent keeps an owner
 * alive for wrappers that only borrow memory. The managed side does not enforce any order between
 * Perform and the queries.
 */
namespace GeomFill
{
    public class GeomFill_SweepSectionGenerator : global::System.IDisposable
    {
        /// <summary>
        /// The HandleRef keeps this wrapper reachable while each native call that receives it is
        /// running.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native object. It is cleared before the delete, so a
        /// second Dispose cannot delete the object again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only by the three-argument constructor, and only when it does not own the native
        /// memory. The reference keeps the owning object from being collected while this wrapper
        /// exists.
        /// </summary>
        protected object swigParent;

        /// <summary>
        /// Polynomial is forwarded to one native overload. The parameterless Perform calls a
        /// different native entry point.
        /// </summary>
        public void Perform(bool Polynomial)
        {
            SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Perform__SWIG_0(swigCPtr, Polynomial);
        }

        public void Perform()
        {
            SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Perform__SWIG_1(swigCPtr);
        }

        /// <summary>
        /// The four ints are passed by reference both ways; the native call writes the counts back
        /// into them.
        /// </summary>
        public void GetShape(ref int NbPoles, ref int NbKnots, ref int Degree, ref int NbPoles2d)
        {
            SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_GetShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree, ref NbPoles2d);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Knots and Mults write into the caller's arrays through their native pointers. The
        /// managed side does not check the arrays' sizes.
        /// </summary>
        public void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots)
        {
            SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults)
        {
            SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public int NbSections()
        {
            int ret = SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_NbSections(swigCPtr);
            return ret;
        }

        /// <summary>
        /// This overload also fills the derivative arrays DPoles, DPoles2d and DWeigths, and
        /// returns the native boolean. The ref arrays are never reassigned; only their native
        /// pointers are passed.
        /// </summary>
        public bool Section(int P, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths)
        {
            bool ret = SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Section__SWIG_0(swigCPtr, P, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Fills only the poles, 2D poles and weights for section P, and returns nothing.
        /// </summary>
        public void Section(int P, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths)
        {
            SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Section__SWIG_1(swigCPtr, P, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Created with ownership false and this generator as parent, so the gp_Trsf does not own
        /// its native object. Holding it keeps this generator from being collected.
        /// </summary>
        public gp.gp_Trsf Transformation(int Index)
        {
            gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Transformation(swigCPtr, Index), false, this);
            return ret;
        }

        public double Parameter(int P)
        {
            double ret = SWIG.BribeNo680PINVOKE.GeomFill_SweepSectionGenerator_Parameter(swigCPtr, P);
            return ret;
        }

        internal GeomFill_SweepSectionGenerator(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is kept only when cMemoryOwn is false, because an owning wrapper does not depend
        /// on another object for its memory.
        /// </summary>
        internal GeomFill_SweepSectionGenerator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_SweepSectionGenerator obj)
        {
            // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~GeomFill_SweepSectionGenerator()
        {
            // The finalizer runs the same Dispose, which skips the delete once the handle has been
            // cleared.
            Dispose();
        }

        public virtual void Dispose()
        {
            // The lock serialises Dispose calls, including the one from the finalizer, so the
            // handle is tested and reset as one step.
            lock (this)
            {
                if (swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Cleared before delete_GeomFill_SweepSectionGenerator runs, so a later
                        // Dispose cannot release the same object twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomFill_SweepSectionGenerator(swigCPtr);
                    }

                    // The handle is reset even when this wrapper did not own the object, so a
                    // later Dispose skips this whole block.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }

                // Runs on every Dispose, so after an explicit Dispose the finalizer will not run.
                global::System.GC.SuppressFinalize(this);
            }
        }
    }
}
