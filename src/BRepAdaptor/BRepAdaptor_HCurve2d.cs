/*
 * Wraps a native, handle-managed holder for a BRepAdaptor_Curve2d, which lets that adaptor be used
 * where an Adaptor2d_HCurve2d is expected. The wrapper owns the native object when it is built
 * through its public constructors. Set hands the native holder another adaptor. The two curve
 * accessors return borrowed views, and each view keeps this object alive as its parent.
 */
namespace BRepAdaptor {
    public class BRepAdaptor_HCurve2d : Adaptor2d.Adaptor2d_HCurve2d {
        internal BRepAdaptor_HCurve2d(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)  {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public BRepAdaptor_HCurve2d() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HCurve2d__SWIG_0(), true) {
        }

        /// <summary>
        /// Builds the holder from C's native adaptor. A null C reaches native code as a zero
        /// pointer through getCPtr, and any native error is rethrown here.
        /// </summary>
        public BRepAdaptor_HCurve2d(BRepAdaptor_Curve2d C) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_HCurve2d__SWIG_1(BRepAdaptor_Curve2d.getCPtr(C)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Set(BRepAdaptor_Curve2d C) {
            SWIG.BribeNo680PINVOKE.BRepAdaptor_HCurve2d_Set(swigCPtr, BRepAdaptor_Curve2d.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public override Adaptor2d.Adaptor2d_Curve2d Curve2d() {
            // Overrides the base accessor and returns the base adaptor type, whereas ChangeCurve2d
            // below returns the concrete BRepAdaptor_Curve2d type.
            Adaptor2d.Adaptor2d_Curve2d ret = new Adaptor2d.Adaptor2d_Curve2d(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCurve2d_Curve2d(swigCPtr), false, this);
            return ret;
        }

        public BRepAdaptor_Curve2d ChangeCurve2d() {
            // Uses the internal three-argument BRepAdaptor_Curve2d constructor with ownership
            // false. That wrapper's Dispose deletes only when it owns the object, so disposing the
            // result leaves the native adaptor to this holder.
            BRepAdaptor_Curve2d ret = new BRepAdaptor_Curve2d(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCurve2d_ChangeCurve2d(swigCPtr), false, this);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCurve2d_DynamicType(swigCPtr), true);
            return ret;
        }

        public static BRepAdaptor_HCurve2d DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepAdaptor_HCurve2d_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native downcast yields null rather than a wrapper. Otherwise
            // the new wrapper owns the returned handle.
            BRepAdaptor_HCurve2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepAdaptor_HCurve2d(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Static, so it describes this class without needing an instance.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepAdaptor_HCurve2d_TypeOf(), true);
            return ret;
        }

    }
}
