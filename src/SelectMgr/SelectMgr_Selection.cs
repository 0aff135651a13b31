/*
 * Represents a native selection derived from MMgt_TShared that holds sensitive-entity handles
 * under an integer mode. Entities are added by handle and visited with Init, More, Next and
 * Sensitive. The cursor lives in the native object, so loops over the same instance share one
 * position. The selection also carries an update status, read and written as
 * SelectMgr_TypeOfUpdate. DownCast, DynamicType and TypeOf link the generic transient wrappers to
 * this type.
 */
namespace SelectMgr {
    public class SelectMgr_Selection : MMgt.MMgt_TShared {
        /// <summary>
        /// Adopts a native pointer; DownCast and both public constructors go through this.
        /// </summary>
        internal SelectMgr_Selection(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Takes an explicit mode; the parameterless overload lets the native side choose.
        /// </summary>
        public SelectMgr_Selection(int IdMode) : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_Selection__SWIG_0(IdMode), true) {
        }
        public SelectMgr_Selection() : this(SWIG.BribeNo680PINVOKE.new_SelectMgr_Selection__SWIG_1(), true) {
        }
        public void Destroy() {
            // Acts on the native object but leaves swigCPtr and the ownership flag alone, so
            // Dispose is still needed to release the wrapper.
            SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Destroy(swigCPtr);
        }
        public void Add(SWIG.SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity aprimitive) {
            // Only the entity's handle crosses; a pending native exception is thrown after the
            // add.
            SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Add(swigCPtr, SWIG.SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity.getCPtr(aprimitive));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Clear() {
            SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Clear(swigCPtr);
        }
        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_Selection_IsEmpty(swigCPtr);
            return ret;
        }
        public int Mode() {
            int ret = SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Mode(swigCPtr);
            return ret;
        }
        public void Init() {
            // The walk runs Init, then More before each Sensitive and Next.
            SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Init(swigCPtr);
        }
        public bool More() {
            bool ret = SWIG.BribeNo680PINVOKE.SelectMgr_Selection_More(swigCPtr);
            return ret;
        }
        public void Next() {
            SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Next(swigCPtr);
        }
        public SWIG.SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity Sensitive() {
            // The result is wrapped with ownership false, so disposing the returned handle wrapper
            // leaves the entry alone.
            SWIG.SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity ret = new SWIG.SWIGTYPE_p_Handle_SelectBasics_SensitiveEntity(SWIG.BribeNo680PINVOKE.SelectMgr_Selection_Sensitive(swigCPtr), false);
            return ret;
        }
        public SelectMgr_TypeOfUpdate UpdateStatus() {
            // The native int is cast straight to the enum; a value with no matching member still
            // converts without error.
            SelectMgr_TypeOfUpdate ret = (SelectMgr_TypeOfUpdate)SWIG.BribeNo680PINVOKE.SelectMgr_Selection_UpdateStatus__SWIG_0(swigCPtr);
            return ret;
        }
        public void UpdateStatus(SelectMgr_TypeOfUpdate UpdateFlag) {
            // The flag crosses as its integer value, so the enum numbering must match the native
            // one.
            SWIG.BribeNo680PINVOKE.SelectMgr_Selection_UpdateStatus__SWIG_1(swigCPtr, (int)UpdateFlag);
        }
        public override Standard.Standard_Type DynamicType() {
            // Each call returns a fresh owning Standard_Type wrapper.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_Selection_DynamicType(swigCPtr), true);
            return ret;
        }
        public static SelectMgr_Selection DownCast(Standard.Standard_Transient T) {
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.SelectMgr_Selection_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native cast yields null; otherwise the result is a new
            // owning wrapper separate from T.
            SelectMgr_Selection ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectMgr_Selection(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            // A static query with no instance pointer, the counterpart to DynamicType.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.SelectMgr_Selection_TypeOf(), true);
            return ret;
        }
    }
}
