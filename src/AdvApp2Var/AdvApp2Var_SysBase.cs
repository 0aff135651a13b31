/*
 * Gives managed code one class through which a set of native routines is called. Each instance
 * owns or borrows a native object through a HandleRef, and each method forwards its arguments to a
 * BribeNo680PINVOKE entry point and returns the native result. Instance methods pass the stored
 * handle, while static methods pass none. Pointer arguments arrive as opaque SWIGTYPE_p_*
 * wrappers, each converted with its own getCPtr, or as raw IntPtr values passed unchanged. Dispose
 * and the finalizer share one release path, which deletes the native object at most once and only
 * when this wrapper owns it.
 */
namespace AdvApp2Var {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
    
    public class AdvApp2Var_SysBase : System.IDisposable {
        /// <summary>
        /// The native handle. HandleRef ties it to this wrapper, so the wrapper cannot be collected
        /// while a native call using it is still running. Dispose resets it to zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs only once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Holds the owning managed object when this wrapper only borrows native memory, so that
        /// owner stays reachable for as long as this wrapper is.
        /// </summary>
        protected object swigParent;

        internal AdvApp2Var_SysBase(System.IntPtr cPtr, bool cMemoryOwn) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal AdvApp2Var_SysBase(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // The parent is kept only for a borrowed pointer; an owning wrapper has no need to
            // keep any other object alive.
            if (!cMemoryOwn) {
                this.swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(AdvApp2Var_SysBase obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer rather
            // than the call failing on the managed side.
            if ((obj == null)) {
                return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
            }
            else {
                return obj.swigCPtr;
            }
        }

        ~AdvApp2Var_SysBase() {
            // The finalizer reuses Dispose, so an owned native object that was never disposed is
            // still deleted when the wrapper is collected.
            this.Dispose();
        }

        public virtual void Dispose() {
            // The lock stops two concurrent Dispose calls on the same object from both passing the
            // zero test and deleting twice.
            lock (this) {
                if ((this.swigCPtr.Handle != System.IntPtr.Zero)) {
                    if (this.swigCMemOwn) {
                        // Clearing the flag before the delete means no later path can delete the
                        // same native object again.
                        this.swigCMemOwn = false;
                        BribeNo680PINVOKE.delete_AdvApp2Var_SysBase(this.swigCPtr);
                    }
                    // A borrowed handle is dropped without any deletion. From here on, instance
                    // methods pass a zero handle to native code.
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // This runs on every call, so a disposed wrapper skips finalization. A second
                // Dispose does nothing else, because the handle is already zero.
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates a new native object and takes ownership of it.
        /// </summary>
        public AdvApp2Var_SysBase() : 
                this(BribeNo680PINVOKE.new_AdvApp2Var_SysBase(), true) {
        }

        /// <summary>
        /// Instance methods like this pass the stored handle, so after Dispose they hand a zero
        /// handle to native code.
        /// </summary>
        public int mainial_() {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mainial_(this.swigCPtr);
            return ret;
        }

        /// <summary>
        /// Static, so no native object of this class is involved; both SWIGTYPE_p_int arguments go
        /// through their own getCPtr.
        /// </summary>
        public static int macinit_(SWIGTYPE_p_int arg0, SWIGTYPE_p_int arg1) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_macinit_(SWIGTYPE_p_int.getCPtr(arg0), SWIGTYPE_p_int.getCPtr(arg1));
            return ret;
        }

        /// <summary>
        /// The raw IntPtr t is passed without a HandleRef, so the caller must keep the memory it
        /// points to valid for the whole call. mcrrqst_ takes the same parameter list.
        /// </summary>
        public int mcrdelt_(SWIGTYPE_p_integer iunit, SWIGTYPE_p_integer isize, System.IntPtr t, SWIGTYPE_p_intptr_t iofset, SWIGTYPE_p_integer iercod) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mcrdelt_(this.swigCPtr, SWIGTYPE_p_integer.getCPtr(iunit), SWIGTYPE_p_integer.getCPtr(isize), t, SWIGTYPE_p_intptr_t.getCPtr(iofset), SWIGTYPE_p_integer.getCPtr(iercod));
            return ret;
        }

        /// <summary>
        /// tin and tout are raw addresses handed over unchanged, while size travels as a wrapped
        /// pointer rather than as a value.
        /// </summary>
        public static int mcrfill_(SWIGTYPE_p_integer size, System.IntPtr tin, System.IntPtr tout) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mcrfill_(SWIGTYPE_p_integer.getCPtr(size), tin, tout);
            return ret;
        }

        public int mcrrqst_(SWIGTYPE_p_integer iunit, SWIGTYPE_p_integer isize, System.IntPtr t, SWIGTYPE_p_intptr_t iofset, SWIGTYPE_p_integer iercod) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mcrrqst_(this.swigCPtr, SWIGTYPE_p_integer.getCPtr(iunit), SWIGTYPE_p_integer.getCPtr(isize), t, SWIGTYPE_p_intptr_t.getCPtr(iofset), SWIGTYPE_p_integer.getCPtr(iercod));
            return ret;
        }

        /// <summary>
        /// Wraps the returned pointer in a fresh SWIGTYPE_p_integer marked as owning, one new
        /// wrapper per call.
        /// </summary>
        public static SWIGTYPE_p_integer mnfndeb_() {
            SWIGTYPE_p_integer ret = new SWIGTYPE_p_integer(BribeNo680PINVOKE.AdvApp2Var_SysBase_mnfndeb_(), true);
            return ret;
        }

        public static int do__fio() {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_do__fio();
            return ret;
        }

        public static int do__lio() {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_do__lio();
            return ret;
        }

        /// <summary>
        /// macrai4_ and macrdi4_ take an integer table. macrar8_ and macrdr8_ take the same
        /// arguments with a doublereal table. All four pass this object's handle.
        /// </summary>
        public int macrai4_(SWIGTYPE_p_integer nbelem, SWIGTYPE_p_integer maxelm, SWIGTYPE_p_integer itablo, SWIGTYPE_p_intptr_t iofset, SWIGTYPE_p_integer iercod) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_macrai4_(this.swigCPtr, SWIGTYPE_p_integer.getCPtr(nbelem), SWIGTYPE_p_integer.getCPtr(maxelm), SWIGTYPE_p_integer.getCPtr(itablo), SWIGTYPE_p_intptr_t.getCPtr(iofset), SWIGTYPE_p_integer.getCPtr(iercod));
            return ret;
        }

        public int macrar8_(SWIGTYPE_p_integer nbelem, SWIGTYPE_p_integer maxelm, SWIGTYPE_p_doublereal xtablo, SWIGTYPE_p_intptr_t iofset, SWIGTYPE_p_integer iercod) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_macrar8_(this.swigCPtr, SWIGTYPE_p_integer.getCPtr(nbelem), SWIGTYPE_p_integer.getCPtr(maxelm), SWIGTYPE_p_doublereal.getCPtr(xtablo), SWIGTYPE_p_intptr_t.getCPtr(iofset), SWIGTYPE_p_integer.getCPtr(iercod));
            return ret;
        }

        public int macrdi4_(SWIGTYPE_p_integer nbelem, SWIGTYPE_p_integer maxelm, SWIGTYPE_p_integer itablo, SWIGTYPE_p_intptr_t iofset, SWIGTYPE_p_integer iercod) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_macrdi4_(this.swigCPtr, SWIGTYPE_p_integer.getCPtr(nbelem), SWIGTYPE_p_integer.getCPtr(maxelm), SWIGTYPE_p_integer.getCPtr(itablo), SWIGTYPE_p_intptr_t.getCPtr(iofset), SWIGTYPE_p_integer.getCPtr(iercod));
            return ret;
        }

        public int macrdr8_(SWIGTYPE_p_integer nbelem, SWIGTYPE_p_integer maxelm, SWIGTYPE_p_doublereal xtablo, SWIGTYPE_p_intptr_t iofset, SWIGTYPE_p_integer iercod) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_macrdr8_(this.swigCPtr, SWIGTYPE_p_integer.getCPtr(nbelem), SWIGTYPE_p_integer.getCPtr(maxelm), SWIGTYPE_p_doublereal.getCPtr(xtablo), SWIGTYPE_p_intptr_t.getCPtr(iofset), SWIGTYPE_p_integer.getCPtr(iercod));
            return ret;
        }

        /// <summary>
        /// The string is marshalled by the PInvoke layer, and its length goes separately as a
        /// SWIGTYPE_p_ftnlen pointer. This method and the other three that take a string are the
        /// only ones here that check for and rethrow a pending native exception.
        /// </summary>
        public static int maermsg_(string cnompg, SWIGTYPE_p_integer icoder, SWIGTYPE_p_ftnlen cnompg_len) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_maermsg_(cnompg, SWIGTYPE_p_integer.getCPtr(icoder), SWIGTYPE_p_ftnlen.getCPtr(cnompg_len));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int maitbr8_(SWIGTYPE_p_integer itaill, SWIGTYPE_p_doublereal xtab, SWIGTYPE_p_doublereal xval) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_maitbr8_(SWIGTYPE_p_integer.getCPtr(itaill), SWIGTYPE_p_doublereal.getCPtr(xtab), SWIGTYPE_p_doublereal.getCPtr(xval));
            return ret;
        }

        public static int maovsr8_(SWIGTYPE_p_integer ivalcs) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_maovsr8_(SWIGTYPE_p_integer.getCPtr(ivalcs));
            return ret;
        }

        public static int mgenmsg_(string nomprg, SWIGTYPE_p_ftnlen nomprg_len) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mgenmsg_(nomprg, SWIGTYPE_p_ftnlen.getCPtr(nomprg_len));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static int mgsomsg_(string nomprg, SWIGTYPE_p_ftnlen nomprg_len) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mgsomsg_(nomprg, SWIGTYPE_p_ftnlen.getCPtr(nomprg_len));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing. adt is a raw address passed unchanged, as it is in mvriraz_.
        /// </summary>
        public static void miraz_(SWIGTYPE_p_integer taille, System.IntPtr adt) {
            BribeNo680PINVOKE.AdvApp2Var_SysBase_miraz_(SWIGTYPE_p_integer.getCPtr(taille), adt);
        }

        public static int msifill_(SWIGTYPE_p_integer nbintg, SWIGTYPE_p_integer ivecin, SWIGTYPE_p_integer ivecou) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_msifill_(SWIGTYPE_p_integer.getCPtr(nbintg), SWIGTYPE_p_integer.getCPtr(ivecin), SWIGTYPE_p_integer.getCPtr(ivecou));
            return ret;
        }

        /// <summary>
        /// Same shape as msifill_, with doublereal vectors in place of integer ones.
        /// </summary>
        public static int msrfill_(SWIGTYPE_p_integer nbreel, SWIGTYPE_p_doublereal vecent, SWIGTYPE_p_doublereal vecsor) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_msrfill_(SWIGTYPE_p_integer.getCPtr(nbreel), SWIGTYPE_p_doublereal.getCPtr(vecent), SWIGTYPE_p_doublereal.getCPtr(vecsor));
            return ret;
        }

        public static int mswrdbg_(string ctexte, SWIGTYPE_p_ftnlen ctexte_len) {
            int ret = BribeNo680PINVOKE.AdvApp2Var_SysBase_mswrdbg_(ctexte, SWIGTYPE_p_ftnlen.getCPtr(ctexte_len));
            if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static void mvriraz_(SWIGTYPE_p_integer taille, System.IntPtr adt) {
            BribeNo680PINVOKE.AdvApp2Var_SysBase_mvriraz_(SWIGTYPE_p_integer.getCPtr(taille), adt);
        }
    }
}
