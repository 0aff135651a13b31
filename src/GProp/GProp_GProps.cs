/*
 * Wraps a native object that is reached through the SWIG.BribeNo680PINVOKE entry points. Each
 * public method passes this instance's handle and the handles of its arguments to a native
 * function. Calls that can fail natively then check SWIGPendingException, so a native error is
 * raised as a managed exception. Instances made by the public constructors own their native
 * object. Dispose, called directly or by the finalizer, deletes that object once and clears the
 * handle, so later calls pass a zero handle.
 */
namespace GProp {
    public class GProp_GProps : System.IDisposable {
        /// <summary>
        /// Handle to the native object. Dispose replaces it with a zero handle, so a disposed
        /// wrapper forwards IntPtr.Zero to every later call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before the
        /// delete call, so a second Dispose cannot delete the object again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only when the wrapper does not own its pointer. It keeps the given parent reachable
        /// for as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        internal GProp_GProps(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal GProp_GProps(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GProp_GProps obj) {
            // A null wrapper maps to a zero handle, so passing null to a method sends a null
            // pointer to native code instead of throwing here.
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~GProp_GProps() {
            Dispose();
        }

        public virtual void Dispose() {
            // The lock serialises concurrent Dispose calls, so only one caller tests and clears
            // the ownership flag at a time.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GProp_GProps(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // This runs even when the handle was already zero, so an explicitly disposed
                // wrapper is not finalized later.
                global::System.GC.SuppressFinalize(this);
            }
        }

        public GProp_GProps() : this(SWIG.BribeNo680PINVOKE.new_GProp_GProps__SWIG_0(), true) {
        }

        /// <summary>
        /// The owning wrapper is built first and the pending-exception check runs afterwards, so a
        /// native failure throws out of this constructor.
        /// </summary>
        public GProp_GProps(gp.gp_Pnt SystemLocation) : this(SWIG.BribeNo680PINVOKE.new_GProp_GProps__SWIG_1(gp.gp_Pnt.getCPtr(SystemLocation)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Item goes across as its handle, and Density as a plain double; a null Item is sent as a
        /// zero handle.
        /// </summary>
        public void Add(GProp_GProps Item, double Density) {
            SWIG.BribeNo680PINVOKE.GProp_GProps_Add__SWIG_0(swigCPtr, GProp_GProps.getCPtr(Item), Density);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(GProp_GProps Item) {
            SWIG.BribeNo680PINVOKE.GProp_GProps_Add__SWIG_1(swigCPtr, GProp_GProps.getCPtr(Item));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public double Mass() {
            double ret = SWIG.BribeNo680PINVOKE.GProp_GProps_Mass(swigCPtr);
            return ret;
        }

        public gp.gp_Pnt CentreOfMass() {
            // The returned point owns its native object (flag true), so disposing or finalizing it
            // deletes that object through the point's own handle.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GProp_GProps_CentreOfMass(swigCPtr), true);
            return ret;
        }

        public gp.gp_Mat MatrixOfInertia() {
            gp.gp_Mat ret = new gp.gp_Mat(SWIG.BribeNo680PINVOKE.GProp_GProps_MatrixOfInertia(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The P/Invoke call writes the results straight into the three ref doubles; the values
        /// passed in are overwritten.
        /// </summary>
        public void StaticMoments(ref double Ix, ref double Iy, ref double Iz) {
            SWIG.BribeNo680PINVOKE.GProp_GProps_StaticMoments(swigCPtr, ref Ix, ref Iy, ref Iz);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public double MomentOfInertia(gp.gp_Ax1 A) {
            double ret = SWIG.BribeNo680PINVOKE.GProp_GProps_MomentOfInertia(swigCPtr, gp.gp_Ax1.getCPtr(A));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public GProp_PrincipalProps PrincipalProperties() {
            // The result is wrapped as owner, like the point returned by CentreOfMass.
            GProp_PrincipalProps ret = new GProp_PrincipalProps(SWIG.BribeNo680PINVOKE.GProp_GProps_PrincipalProperties(swigCPtr), true);
            return ret;
        }

        public double RadiusOfGyration(gp.gp_Ax1 A) {
            double ret = SWIG.BribeNo680PINVOKE.GProp_GProps_RadiusOfGyration(swigCPtr, gp.gp_Ax1.getCPtr(A));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
