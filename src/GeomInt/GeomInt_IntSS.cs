/*
 * Holds a native object that takes two surfaces, a tolerance and optional flags, and exposes
 * curves, boundaries and points as indexed results. It can be built empty and filled by a Perform
 * call, or built directly from surfaces by a constructor. Each overload, whether it takes
 * Geom_Surface or GeomAdaptor_HSurface inputs and whether it takes U1, V1, U2, V2 values, maps to
 * its own native entry point; defaults are not filled in on the managed side. Results are read in
 * pairs: NbLines with Line, HasLineOnS1/LineOnS1 and HasLineOnS2/LineOnS2, NbBoundaries with
 * Boundary, and NbPoints with Point and Pnt2d.
 */
namespace GeomInt {
    public class GeomInt_IntSS : System.IDisposable {
        /// <summary>
        /// Typed pointer to the native object. Dispose sets it to zero, and the later calls in this
        /// class pass it unchanged.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for wrappers that do not own their native object. Holding Parent keeps that
        /// object reachable by the garbage collector for as long as this wrapper lives.
        /// </summary>
        protected object swigParent;
    
        internal GeomInt_IntSS(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal GeomInt_IntSS(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // An owning wrapper ignores Parent, since it frees its native object itself.
            if (!cMemoryOwn)
                swigParent = Parent;
        }
        
        /// <summary>
        /// A null wrapper maps to a zero pointer, so passing null reaches native code as zero
        /// instead of failing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomInt_IntSS obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
    
        ~GeomInt_IntSS() {
            Dispose();
        }
    
        /// <summary>
        /// Both the finalizer and explicit callers reach this. Once the handle is zero, the native
        /// branch is skipped, so repeated calls only suppress finalization again. There is no base
        /// Dispose to chain to, unlike the GeomFill wrappers.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_GeomInt_IntSS(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // This runs even when the handle was already zero, so after any explicit Dispose
                // the finalizer no longer calls this method.
                global::System.GC.SuppressFinalize(this);
            }
        }
    
        /// <summary>
        /// Creates an owned native object with no surfaces, to be supplied later through one of the
        /// Perform overloads.
        /// </summary>
        public GeomInt_IntSS() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_IntSS__SWIG_0(), true) {
        }
    
        /// <summary>
        /// Surfaces are passed as Standard_Transient pointers. After the this(...) chain has built
        /// the owning wrapper, any error stored by the native constructor is rethrown here.
        /// </summary>
        public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1, bool ApproxS2) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_IntSS__SWIG_1(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1, ApproxS2), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_IntSS__SWIG_2(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_IntSS__SWIG_3(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// With only Tol given, the native entry point receives no Approx flags; whatever it uses
        /// for them is decided natively.
        /// </summary>
        public GeomInt_IntSS(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_IntSS__SWIG_4(Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Perform runs on the existing native object through swigCPtr, so one wrapper can be
        /// reused for a new pair of surfaces. Each overload is followed by the same pending-error
        /// check as the constructors.
        /// </summary>
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1, bool ApproxS2) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1, ApproxS2);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx, bool ApproxS1) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx, ApproxS1);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, bool Approx) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, Approx);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// These overloads mirror the Geom_Surface ones but take GeomAdaptor_HSurface handles, so
        /// overload resolution picks the native entry by both argument type and argument count.
        /// </summary>
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, bool Approx, bool ApproxS1, bool ApproxS2) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, Approx, ApproxS1, ApproxS2);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, bool Approx, bool ApproxS1) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, Approx, ApproxS1);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, bool Approx) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, Approx);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// U1, V1, U2, V2 are passed straight through after Tol, in that order, with no range
        /// checking on the managed side.
        /// </summary>
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1, bool ApproxS2) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2, Approx, ApproxS1, ApproxS2);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2, Approx, ApproxS1);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2, bool Approx) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2, Approx);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(Geom.Geom_Surface S1, Geom.Geom_Surface S2, double Tol, double U1, double V1, double U2, double V2) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_11(swigCPtr, Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), Tol, U1, V1, U2, V2);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1, bool ApproxS2) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_12(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2, Approx, ApproxS1, ApproxS2);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2, bool Approx, bool ApproxS1) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_13(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2, Approx, ApproxS1);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2, bool Approx) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_14(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2, Approx);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void Perform(GeomAdaptor.GeomAdaptor_HSurface HS1, GeomAdaptor.GeomAdaptor_HSurface HS2, double Tol, double U1, double V1, double U2, double V2) {
            SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Perform__SWIG_15(swigCPtr, Standard.Standard_Transient.getCPtr(HS1), Standard.Standard_Transient.getCPtr(HS2), Tol, U1, V1, U2, V2);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// This accessor and all those below it skip the pending-error check used by Perform and
        /// the constructors.
        /// </summary>
        public bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_IsDone(swigCPtr);
            return ret;
        }
    
        public double TolReached3d() {
            double ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_TolReached3d(swigCPtr);
            return ret;
        }
    
        public double TolReached2d() {
            double ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_TolReached2d(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Index is passed to Line, HasLineOnS1, LineOnS1, HasLineOnS2 and LineOnS2 without any
        /// check against this count on the managed side.
        /// </summary>
        public int NbLines() {
            int ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_NbLines(swigCPtr);
            return ret;
        }
    
        public Geom.Geom_Curve Line(int Index) {
            // Each call wraps the returned pointer in a new owning Geom_Curve, so two calls with
            // the same Index give two separate wrappers, each of which deletes its own native
            // object when disposed.
            Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Line(swigCPtr, Index), true);
            return ret;
        }
    
        /// <summary>
        /// The wrapper does not consult this flag before LineOnS1 is called. Any check against it
        /// is left to the caller.
        /// </summary>
        public bool HasLineOnS1(int Index) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_HasLineOnS1(swigCPtr, Index);
            return ret;
        }
    
        public Geom2d.Geom2d_Curve LineOnS1(int Index) {
            // As with Line, a new owning Geom2d_Curve wrapper is created on every call.
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.GeomInt_IntSS_LineOnS1(swigCPtr, Index), true);
            return ret;
        }
    
        /// <summary>
        /// Works like HasLineOnS1 but for the second surface, and it goes with LineOnS2 in the same
        /// way.
        /// </summary>
        public bool HasLineOnS2(int Index) {
            bool ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_HasLineOnS2(swigCPtr, Index);
            return ret;
        }
    
        public Geom2d.Geom2d_Curve LineOnS2(int Index) {
            Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.GeomInt_IntSS_LineOnS2(swigCPtr, Index), true);
            return ret;
        }
    
        /// <summary>
        /// Counts the entries read through Boundary. Boundary takes its Index unchecked, like Line.
        /// </summary>
        public int NbBoundaries() {
            int ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_NbBoundaries(swigCPtr);
            return ret;
        }
    
        public Geom.Geom_Curve Boundary(int Index) {
            // Returns a new owning Geom_Curve on each call, the same way Line does.
            Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Boundary(swigCPtr, Index), true);
            return ret;
        }
    
        /// <summary>
        /// Counts the entries read through Point and Pnt2d. Index is passed to both without
        /// checking.
        /// </summary>
        public int NbPoints() {
            int ret = SWIG.BribeNo680PINVOKE.GeomInt_IntSS_NbPoints(swigCPtr);
            return ret;
        }
    
        public gp.gp_Pnt Point(int Index) {
            // A new owning gp_Pnt is created on every call, so changing the returned point does
            // not affect later calls.
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Point(swigCPtr, Index), true);
            return ret;
        }
    
        public gp.gp_Pnt2d Pnt2d(int Index, bool OnFirst) {
            // OnFirst is passed to native code unchanged together with Index, and the result is
            // wrapped in a new owning gp_Pnt2d.
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.GeomInt_IntSS_Pnt2d(swigCPtr, Index, OnFirst), true);
            return ret;
        }
    }
}
