/*
 * Wraps a native, handle-managed one-dimensional array of Bnd_Box2d values, indexed between the
 * bounds given at construction. Each member passes the stored pointer to a BribeNo680PINVOKE entry
 * point. The constructors own the native array. The element and whole-array accessors return
 * borrowed wrappers that have this object as their parent. After a call that takes a wrapped
 * argument, the code checks SWIGPendingException and rethrows any native error.
 */
namespace Bnd {
    public class Bnd_HArray1OfBox2d : MMgt.MMgt_TShared {
        internal Bnd_HArray1OfBox2d(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)  {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Allocates the native array and owns it (true). In the underlying array the bounds are
        /// inclusive, so Low 0 and Up 9 give a Length of 10.
        /// </summary>
        public Bnd_HArray1OfBox2d(int Low, int Up) : this(SWIG.BribeNo680PINVOKE.new_Bnd_HArray1OfBox2d__SWIG_0(Low, Up), true) {
        }

        /// <summary>
        /// Also passes V as the initial element value. A native error raised during construction is
        /// rethrown here.
        /// </summary>
        public Bnd_HArray1OfBox2d(int Low, int Up, Bnd_Box2d V) : this(SWIG.BribeNo680PINVOKE.new_Bnd_HArray1OfBox2d__SWIG_1(Low, Up, Bnd_Box2d.getCPtr(V)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(Bnd_Box2d V) {
            // Passes V to the native Init for the whole array. A null V reaches native code as a
            // zero handle.
            SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_Init(swigCPtr, Bnd_Box2d.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_Upper(swigCPtr);
            return ret;
        }

        public void SetValue(int Index, Bnd_Box2d Value) {
            // Any native error raised by the store is rethrown here as a managed exception.
            SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_SetValue(swigCPtr, Index, Bnd_Box2d.getCPtr(Value));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public Bnd_Box2d Value(int Index) {
            // The result points into this object's storage and keeps this object alive as its parent.
            Bnd_Box2d ret = new Bnd_Box2d(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_Value(swigCPtr, Index), false, this);
            return ret;
        }

        public Bnd_Box2d ChangeValue(int Index) {
            // Borrows the element with this array as its parent, the same way Value does, but goes
            // through the ChangeValue entry point.
            Bnd_Box2d ret = new Bnd_Box2d(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_ChangeValue(swigCPtr, Index), false, this);
            return ret;
        }

        public Bnd_Array1OfBox2d Array1() {
            // The whole-array view is borrowed and keeps this object alive while the view is reachable.
            Bnd_Array1OfBox2d ret = new Bnd_Array1OfBox2d(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_Array1(swigCPtr), false, this);
            return ret;
        }

        public Bnd_Array1OfBox2d ChangeArray1() {
            // Borrows the whole array the same way Array1 does, but goes through the ChangeArray1
            // entry point.
            Bnd_Array1OfBox2d ret = new Bnd_Array1OfBox2d(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_ChangeArray1(swigCPtr), false, this);
            return ret;
        }

        public override Standard.Standard_Type DynamicType() {
            // The type object is wrapped as owning (true), unlike the borrowed accessors.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_DynamicType(swigCPtr), true);
            return ret;
        }

        public static Bnd_HArray1OfBox2d DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native downcast yields null, so callers must check the
            // result. Otherwise the wrapper owns the returned handle.
            Bnd_HArray1OfBox2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new Bnd_HArray1OfBox2d(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // TypeOf is static and describes this class itself, whereas DynamicType asks a
            // particular instance.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Bnd_HArray1OfBox2d_TypeOf(), true);
            return ret;
        }

    }
}
