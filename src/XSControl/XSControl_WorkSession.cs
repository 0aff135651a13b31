/*
 * Wraps a native work session and adds norm selection, a controller and shape transfer in both
 * directions to the IFSelect work session wrapper. Each member forwards to a BribeNo680PINVOKE
 * call using the inherited handle. The members that pass another wrapped object into native code
 * check for a pending native exception and rethrow it: SetController, PrintTransferStatus, Result,
 * TransferReadOne, both TransferWriteShape overloads and DownCast. The rest return the native
 * result directly. Members that return an object build a new owning wrapper on each call, except
 * DownCast, which returns null for a zero pointer.
 */
namespace XSControl {
    using System;
    using SWIG;
    
    
    public class XSControl_WorkSession : IFSelect.IFSelect_WorkSession {
        internal XSControl_WorkSession(System.IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Creates a new native session and takes ownership of it.
        /// </summary>
        public XSControl_WorkSession() : 
                this(BribeNo680PINVOKE.new_XSControl_WorkSession(), true) {
        }
        
        /// <summary>
        /// Overrides the base ClearData; mode reaches native code unchanged.
        /// </summary>
        public override void ClearData(int mode) {
            BribeNo680PINVOKE.XSControl_WorkSession_ClearData(this.swigCPtr, mode);
        }
        
        /// <summary>
        /// The overload without a profile calls its own native entry point rather than passing a
        /// default profile. Both return the native bool unchanged.
        /// </summary>
        public bool SelectNorm(string normname, string profile) {
            bool ret = BribeNo680PINVOKE.XSControl_WorkSession_SelectNorm__SWIG_0(this.swigCPtr, normname, profile);
            return ret;
        }
        
        public bool SelectNorm(string normname) {
            bool ret = BribeNo680PINVOKE.XSControl_WorkSession_SelectNorm__SWIG_1(this.swigCPtr, normname);
            return ret;
        }
        
        public bool SelectProfile(string profile) {
            bool ret = BribeNo680PINVOKE.XSControl_WorkSession_SelectProfile(this.swigCPtr, profile);
            return ret;
        }
        
        /// <summary>
        /// The controller handle comes from Standard_Transient.getCPtr. An exception the native
        /// side leaves pending is rethrown right after the call.
        /// </summary>
        public void SetController(XSControl_Controller ctl) {
            BribeNo680PINVOKE.XSControl_WorkSession_SetController(this.swigCPtr, Standard.Standard_Transient.getCPtr(ctl));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void AdaptNorm() {
            BribeNo680PINVOKE.XSControl_WorkSession_AdaptNorm(this.swigCPtr);
        }

        /// <summary>
        /// The parameterless overload uses a separate native entry point instead of supplying a
        /// value for rsc.
        /// </summary>
        public string SelectedNorm(bool rsc) {
            string ret = BribeNo680PINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_0(this.swigCPtr, rsc);
            return ret;
        }

        public string SelectedNorm() {
            string ret = BribeNo680PINVOKE.XSControl_WorkSession_SelectedNorm__SWIG_1(this.swigCPtr);
            return ret;
        }

        public XSControl_Controller NormAdaptor() {
            // Each call gives a new owning wrapper around the returned controller pointer.
            XSControl_Controller ret = new XSControl_Controller(BribeNo680PINVOKE.XSControl_WorkSession_NormAdaptor(this.swigCPtr), true);
            return ret;
        }

        public void ClearContext() {
            BribeNo680PINVOKE.XSControl_WorkSession_ClearContext(this.swigCPtr);
        }
        
        /// <summary>
        /// The messenger argument is an opaque pointer wrapper; num and wri are passed as given,
        /// and the native bool is returned after the exception check.
        /// </summary>
        public bool PrintTransferStatus(int num, bool wri, SWIGTYPE_p_Handle_Message_Messenger S) {
            bool ret = BribeNo680PINVOKE.XSControl_WorkSession_PrintTransferStatus(this.swigCPtr, num, wri, SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// mode is forwarded unchanged, and no managed state changes here.
        /// </summary>
        public void InitTransferReader(int mode) {
            BribeNo680PINVOKE.XSControl_WorkSession_InitTransferReader(this.swigCPtr, mode);
        }
        
        public Standard.Standard_Transient Result(Standard.Standard_Transient ent, int mode) {
            // Unlike DownCast, the returned pointer is wrapped without a zero test, so the caller
            // always gets an object rather than null. The pending exception check runs after the
            // wrapper is built.
            Standard.Standard_Transient ret = new Standard.Standard_Transient(BribeNo680PINVOKE.XSControl_WorkSession_Result(this.swigCPtr, Standard.Standard_Transient.getCPtr(ent), mode), true);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int TransferReadOne(Standard.Standard_Transient ents) {
            int ret = BribeNo680PINVOKE.XSControl_WorkSession_TransferReadOne(this.swigCPtr, Standard.Standard_Transient.getCPtr(ents));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int TransferReadRoots() {
            // Returns the native int directly, with no pending exception check.
            int ret = BribeNo680PINVOKE.XSControl_WorkSession_TransferReadRoots(this.swigCPtr);
            return ret;
        }

        public Interface.Interface_InterfaceModel NewModel() {
            Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(BribeNo680PINVOKE.XSControl_WorkSession_NewModel(this.swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// SetModeWriteShape and ModeWriteShape keep the mode on the native side only; this wrapper
        /// holds no copy.
        /// </summary>
        public void SetModeWriteShape(int mode) {
            BribeNo680PINVOKE.XSControl_WorkSession_SetModeWriteShape(this.swigCPtr, mode);
        }
        
        public int ModeWriteShape() {
            int ret = BribeNo680PINVOKE.XSControl_WorkSession_ModeWriteShape(this.swigCPtr);
            return ret;
        }
        
        public IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape shape, bool compgraph) {
            // The native int is cast to IFSelect_ReturnStatus without checking it against defined
            // members. The overload without compgraph calls its own native entry point.
            IFSelect.IFSelect_ReturnStatus ret = ((IFSelect.IFSelect_ReturnStatus)(BribeNo680PINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_0(this.swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), compgraph)));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public IFSelect.IFSelect_ReturnStatus TransferWriteShape(TopoDS.TopoDS_Shape shape) {
            IFSelect.IFSelect_ReturnStatus ret = ((IFSelect.IFSelect_ReturnStatus)(BribeNo680PINVOKE.XSControl_WorkSession_TransferWriteShape__SWIG_1(this.swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape))));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void ClearBinders() {
            BribeNo680PINVOKE.XSControl_WorkSession_ClearBinders(this.swigCPtr);
        }

        public void Destroy() {
            // Only the native Destroy is called; this method does not change the stored handle.
            BribeNo680PINVOKE.XSControl_WorkSession_Destroy(this.swigCPtr);
        }

        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.XSControl_WorkSession_DynamicType(this.swigCPtr), true);
            return ret;
        }
        
        public new static XSControl_WorkSession DownCast(Standard.Standard_Transient T) {
            IntPtr cPtr = BribeNo680PINVOKE.XSControl_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T));
            // A zero pointer from the native cast gives null; otherwise the new wrapper owns the
            // result.
            XSControl_WorkSession ret = (cPtr == IntPtr.Zero) ? null : new XSControl_WorkSession(cPtr, true);
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public new static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.XSControl_WorkSession_TypeOf(), true);
            return ret;
        }
    }
}
