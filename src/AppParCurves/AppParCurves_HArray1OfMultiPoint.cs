/*
 * Wraps a native, handle-managed one-dimensional array of AppParCurves_MultiPoint values. Each
 * public member passes the stored native pointer to a BribeNo680PINVOKE entry point. The public
 * constructors allocate the native array, and this wrapper owns it. The element accessors return
 * wrappers that point into that storage without owning it. After a call that takes a wrapped
 * argument, the code checks SWIGPendingException, so an error raised natively surfaces as a
 * managed exception. DownCast and TypeOf give access to the native runtime type of the array.
 */
namespace AppParCurves {
    public class AppParCurves_HArray1OfMultiPoint : MMgt.MMgt_TShared {
        internal AppParCurves_HArray1OfMultiPoint(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)  {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Allocates a native array spanning Low to Up and takes ownership of it (true). In the
        /// underlying array the bounds are inclusive, so Low 1 and Up 5 give a Length of 5.
        /// </summary>
        public AppParCurves_HArray1OfMultiPoint(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_HArray1OfMultiPoint__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// Works like the two-bound constructor but also passes V as the initial element value. A
        /// native error raised while building the array is rethrown here.
        /// </summary>
        public AppParCurves_HArray1OfMultiPoint(int Low, int Up, AppParCurves_MultiPoint V) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_HArray1OfMultiPoint__SWIG_1(Low, Up, AppParCurves_MultiPoint.getCPtr(V)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes V to the native Init for the whole array. Any native error it raises is rethrown
        /// as a managed exception.
        /// </summary>
        public void Init(AppParCurves_MultiPoint V) {
            SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_Init(swigCPtr, AppParCurves_MultiPoint.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_Upper(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A null Value reaches native code as a zero handle through getCPtr.
        /// </summary>
        public void SetValue(int Index, AppParCurves_MultiPoint Value) {
            SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_SetValue(swigCPtr, Index, AppParCurves_MultiPoint.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public AppParCurves_MultiPoint Value(int Index) {
            // The element wrapper is created with ownership false and this array as its parent.
            // The array therefore stays reachable as long as the element wrapper is, and the
            // element's memory stays owned by the array.
            AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_Value(swigCPtr, Index), false, this);
            return ret;
        }

        public AppParCurves_MultiPoint ChangeValue(int Index) {
            // Borrows the element the same way Value does, but goes through the ChangeValue entry
            // point.
            AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_ChangeValue(swigCPtr, Index), false, this);
            return ret;
        }

        public SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint Array1() {
            SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_Array1(swigCPtr), false);
            return ret;
        }

        public SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint ChangeArray1() {
            SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint ret = new SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_ChangeArray1(swigCPtr), false);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            // The type object is wrapped as owning (true), unlike the borrowed wrappers the
            // element accessors return.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_DynamicType(swigCPtr), true);
            return ret;
        }

        public static AppParCurves_HArray1OfMultiPoint DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native downcast yields null, so callers must test the
            // result. Otherwise the new wrapper takes ownership (true) of the returned handle.
            AppParCurves_HArray1OfMultiPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new AppParCurves_HArray1OfMultiPoint(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // TypeOf is static and needs no instance. It describes this class itself, whereas
            // DynamicType asks a particular instance.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AppParCurves_HArray1OfMultiPoint_TypeOf(), true);
            return ret;
        }

    }
}
