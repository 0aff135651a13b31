/*
 * Gives C# code a handle on a native object so it can create one, read node indices, get and set
 * an opaque attribute pointer, and release it. Each instance method passes swigCPtr to the
 * matching BribeNo680PINVOKE entry point. Dispose runs either directly or from the finalizer. It
 * deletes the native object only when this wrapper owns it, then zeroes the handle so that later
 * calls skip the delete.
 */
namespace Poly {
    public class Poly_CoherentLink : System.IDisposable {
        /// <summary>
        /// The native pointer is paired with this wrapper in a HandleRef, which keeps the wrapper
        /// reachable for the length of a native call so the finalizer cannot run in the middle of
        /// one.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; every public constructor passes
        /// true.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        internal Poly_CoherentLink(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal Poly_CoherentLink(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // A non-owning view keeps a reference to Parent, so the garbage collector cannot
            // reclaim the owner while this view is alive.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// A null wrapper becomes a zero handle, so the native side receives a null pointer instead
        /// of C# throwing NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Poly_CoherentLink obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        ~Poly_CoherentLink() {
            Dispose();
        }
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete, and the handle is zeroed
                        // afterwards, so a second Dispose or the finalizer never deletes twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Poly_CoherentLink(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        public Poly_CoherentLink() : this(SWIG.BribeNo680PINVOKE.new_Poly_CoherentLink__SWIG_0(), true) {
        }
        public Poly_CoherentLink(int iNode0, int iNode1) : this(SWIG.BribeNo680PINVOKE.new_Poly_CoherentLink__SWIG_1(iNode0, iNode1), true) {
        }
        public Poly_CoherentLink(Poly_CoherentTriangle theTri, int iSide) : this(SWIG.BribeNo680PINVOKE.new_Poly_CoherentLink__SWIG_2(Poly_CoherentTriangle.getCPtr(theTri), iSide), true) {
            // If the native call recorded a pending exception, it is retrieved and thrown here,
            // after the wrapper has been built around the returned pointer.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public int Node(int ind) {
            int ret = SWIG.BribeNo680PINVOKE.Poly_CoherentLink_Node(swigCPtr, ind);
            return ret;
        }
        public int OppositeNode(int ind) {
            int ret = SWIG.BribeNo680PINVOKE.Poly_CoherentLink_OppositeNode(swigCPtr, ind);
            return ret;
        }
        public nint GetAttribute() {
            return SWIG.BribeNo680PINVOKE.Poly_CoherentLink_GetAttribute(swigCPtr);
        }
        public void SetAttribute(nint theAtt) {
            SWIG.BribeNo680PINVOKE.Poly_CoherentLink_SetAttribute(swigCPtr, theAtt);
        }
        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.Poly_CoherentLink_IsEmpty(swigCPtr);
            return ret;
        }
        public void Nullify() {
            SWIG.BribeNo680PINVOKE.Poly_CoherentLink_Nullify(swigCPtr);
        }
    }
}
