/*
 * Wraps a native one-dimensional array of float values, with the index range given as Low and Up
 * to the constructors. Every read, write and bound query forwards to a BribeNo680PINVOKE call
 * using the inherited handle. Indexes are not checked on the managed side. Array1 and ChangeArray1
 * return a non-owning view of the same native storage.
 */
namespace TShort {
    using System;
    using SWIG;
    
    
    public class TShort_HArray1OfShortReal : MMgt.MMgt_TShared {
        internal TShort_HArray1OfShortReal(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Both constructors create a native array and take ownership of it. Low and Up are passed
        /// through without any managed check.
        /// </summary>
        public TShort_HArray1OfShortReal(int Low, int Up) : 
                this(BribeNo680PINVOKE.new_TShort_HArray1OfShortReal__SWIG_0(Low, Up), true) {
        }
        
        public TShort_HArray1OfShortReal(int Low, int Up, float V) : 
                this(BribeNo680PINVOKE.new_TShort_HArray1OfShortReal__SWIG_1(Low, Up, V), true) {
        }

        /// <summary>
        /// Init, SetValue and the readers all go through the inherited handle, so the wrapper keeps
        /// no managed copy of the values.
        /// </summary>
        public void Init(float V) {
            BribeNo680PINVOKE.TShort_HArray1OfShortReal_Init(this.swigCPtr, V);
        }
        
        public int Length() {
            int ret = BribeNo680PINVOKE.TShort_HArray1OfShortReal_Length(this.swigCPtr);
            return ret;
        }
        
        public int Lower() {
            int ret = BribeNo680PINVOKE.TShort_HArray1OfShortReal_Lower(this.swigCPtr);
            return ret;
        }
        
        public int Upper() {
            int ret = BribeNo680PINVOKE.TShort_HArray1OfShortReal_Upper(this.swigCPtr);
            return ret;
        }

        public void SetValue(int Index, float Value) {
            BribeNo680PINVOKE.TShort_HArray1OfShortReal_SetValue(this.swigCPtr, Index, Value);
        }

        /// <summary>
        /// Index is forwarded as given; the wrapper does no range test against Lower and Upper of
        /// its own.
        /// </summary>
        public float Value(int Index) {
            float ret = BribeNo680PINVOKE.TShort_HArray1OfShortReal_Value(this.swigCPtr, Index);
            return ret;
        }

        /// <summary>
        /// The result is a float copy, so assigning to it leaves the array unchanged. Writes must
        /// go through SetValue.
        /// </summary>
        public float ChangeValue(int Index) {
            float ret = BribeNo680PINVOKE.TShort_HArray1OfShortReal_ChangeValue(this.swigCPtr, Index);
            return ret;
        }
        
        public TShort_Array1OfShortReal Array1() {
            // The view is created with ownership false and this as its parent, so the returned
            // wrapper does not free the native array it refers to.
            TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(BribeNo680PINVOKE.TShort_HArray1OfShortReal_Array1(this.swigCPtr), false, this);
            return ret;
        }
        
        public TShort_Array1OfShortReal ChangeArray1() {
            // Built the same way as Array1 but through the ChangeArray1 entry point, again without
            // ownership.
            TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(BribeNo680PINVOKE.TShort_HArray1OfShortReal_ChangeArray1(this.swigCPtr), false, this);
            return ret;
        }
        
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TShort_HArray1OfShortReal_DynamicType(this.swigCPtr), true);
            return ret;
        }
        
        public new static TShort_HArray1OfShortReal DownCast(Standard.Standard_Transient T) {
            IntPtr cPtr = BribeNo680PINVOKE.TShort_HArray1OfShortReal_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native cast gives null; any other result is wrapped as
            // owning.
            TShort_HArray1OfShortReal ret = (cPtr == IntPtr.Zero) ? null : new TShort_HArray1OfShortReal(cPtr, true);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.TShort_HArray1OfShortReal_TypeOf(), true);
            return ret;
        }
    }
}
