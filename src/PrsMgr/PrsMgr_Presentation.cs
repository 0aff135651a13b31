/*
 * Wraps a native presentation that is managed by reference count. It derives from MMgt_TShared and
 * passes its pointer straight to the base without an upcast. Its methods read the underlying Prs3d
 * presentation and the presentation manager, and get or set the update status. They also give type
 * information and a checked down-cast from any Standard_Transient.
 */
namespace PrsMgr {
    public class PrsMgr_Presentation : MMgt.MMgt_TShared {
        internal PrsMgr_Presentation(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Left empty, so this class adds nothing to the base's disposal step.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Forwards to the native Destroy; no pending-exception check follows.
        /// </summary>
        public virtual void Destroy() {
            SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_Destroy(swigCPtr);
        }
        public Prs3d.Prs3d_Presentation Presentation() {
            Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_Presentation(swigCPtr), true);
            return ret;
        }
        public PrsMgr_PresentationManager PresentationManager() {
            PrsMgr_PresentationManager ret = new PrsMgr_PresentationManager(SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_PresentationManager(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// MustBeUpdated reads back the status set here.
        /// </summary>
        public void SetUpdateStatus(bool theStat) {
            SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_SetUpdateStatus(swigCPtr, theStat);
        }
        public bool MustBeUpdated() {
            bool ret = SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_MustBeUpdated(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Returns an owning wrapper over the native type descriptor of the actual object.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_DynamicType(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static PrsMgr_Presentation DownCast(Standard.Standard_Transient T) {
            // A zero result means T is not of this type; a null T is also sent as a zero pointer.
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A non-null result is wrapped as owning.
            PrsMgr_Presentation ret = (cPtr == global::System.IntPtr.Zero) ? null : new PrsMgr_Presentation(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        /// <summary>
        /// Static, so it needs no instance.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.PrsMgr_Presentation_TypeOf(), true);
            return ret;
        }

    }
}
