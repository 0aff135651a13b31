/*
 * Wraps a native solver object that is constructed from two Adaptor3d_HSurface inputs and a
 * tolerance, with an optional starting Param array. Each method forwards this instance's handle
 * through SWIG.BribeNo680PINVOKE and rethrows pending native errors where a check follows. Perform
 * converts the native integer it gets back into an IntImp_ConstIsoparametric value. IsDone,
 * IsEmpty, IsTangent, Point and the direction accessors read the native object's state. Point and
 * the direction accessors wrap data held in the native object without ownership and attach this
 * instance as their parent.
 */
namespace GeomInt {
    public class GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox : System.IDisposable {
        /// <summary>
        /// The handle becomes zero after Dispose, so a disposed wrapper then forwards a null
        /// pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers; it keeps the given parent reachable while this wrapper
        /// is.
        /// </summary>
        protected object swigParent;

        internal GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox obj) {
            // A null wrapper maps to a zero handle instead of throwing.
            return obj == null ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        // Deleting the native object here leaves the non-owning results of Point
                        // and the direction accessors pointing at freed data. Their parent link
                        // only stops this wrapper from being finalized; it does not stop it from
                        // being disposed.
                        SWIG.BribeNo680PINVOKE.delete_GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs whether or not a handle was present, so an explicitly disposed wrapper is
                // never finalized afterwards.
                global::System.GC.SuppressFinalize(this);
            }
        }

        public GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox__SWIG_0(), true) {
        }

        /// <summary>
        /// Param's handle and both surfaces' transient handles go to the native constructor along
        /// with TolTangency. Any native error throws after the owning wrapper is built.
        /// </summary>
        public GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Param, Adaptor3d.Adaptor3d_HSurface S1, Adaptor3d.Adaptor3d_HSurface S2, double TolTangency) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox__SWIG_1(SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Param), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TolTangency), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox(Adaptor3d.Adaptor3d_HSurface S1, Adaptor3d.Adaptor3d_HSurface S2, double TolTangency) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox__SWIG_2(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TolTangency), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Rsnld crosses only as a handle, so native code uses and updates that solver object in
        /// place; the ref variable is never replaced. The native integer is cast straight to the
        /// enum, so a value outside its members would still cast.
        /// </summary>
        public IntImp.IntImp_ConstIsoparametric Perform(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Param, ref math.math_FunctionSetRoot Rsnld) {
            IntImp.IntImp_ConstIsoparametric ret = (IntImp.IntImp_ConstIsoparametric)SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_Perform__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Param), math.math_FunctionSetRoot.getCPtr(Rsnld));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public IntImp.IntImp_ConstIsoparametric Perform(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Param, ref math.math_FunctionSetRoot Rsnld, IntImp.IntImp_ConstIsoparametric ChoixIso) {
            // ChoixIso crosses as its int value, and the result is converted back the same way as
            // in the other overload.
            IntImp.IntImp_ConstIsoparametric ret = (IntImp.IntImp_ConstIsoparametric)SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_Perform__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Param), math.math_FunctionSetRoot.getCPtr(Rsnld), (int)ChoixIso);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_IsDone(swigCPtr);
            return ret;
        }

        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_IsEmpty(swigCPtr);
            return ret;
        }

        public IntSurf.IntSurf_PntOn2S Point() {
            // The result points into this object's storage and keeps this object alive as its parent.
            IntSurf.IntSurf_PntOn2S ret = new IntSurf.IntSurf_PntOn2S(SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_Point(swigCPtr), false, this);
            return ret;
        }

        public bool IsTangent() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_IsTangent(swigCPtr);
            return ret;
        }

        public gp.gp_Dir Direction() {
            // Like Point, the direction is a non-owning view with this instance as parent, so
            // disposing that view leaves the native data untouched.
            gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_Direction(swigCPtr), false, this);
            return ret;
        }

        public gp.gp_Dir2d DirectionOnS1() {
            // Same ownership pattern as Direction: no ownership, with this instance as parent.
            gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_DirectionOnS1(swigCPtr), false, this);
            return ret;
        }

        public gp.gp_Dir2d DirectionOnS2() {
            // Same ownership pattern as DirectionOnS1.
            gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_DirectionOnS2(swigCPtr), false, this);
            return ret;
        }

        public SWIG.SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox Function() {
            // Wrapped without ownership and, unlike the other accessors, without a parent. Nothing
            // in the result keeps this solver reachable, so callers must hold their own reference
            // to this instance while they use it.
            SWIG.SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox ret = new SWIG.SWIGTYPE_p_GeomInt_TheFunctionOfTheInt2SOfThePrmPrmSvSurfacesOfWLApprox(SWIG.BribeNo680PINVOKE.GeomInt_TheInt2SOfThePrmPrmSvSurfacesOfWLApprox_Function(swigCPtr), false);
            return ret;
        }
    }
}
