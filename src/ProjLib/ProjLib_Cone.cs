/*
 * Wraps a native cone-projection object and frees it through Dispose. Each constructor gets a
 * native pointer from SWIG.BribeNo680PINVOKE and stores it together with an ownership flag. Init
 * and the Project overloads pass that stored pointer, plus the pointer of their geometry argument,
 * to matching native entry points. After those calls, any exception that the native side recorded
 * in SWIGPendingException is rethrown as a managed exception. Dispose runs either directly or from
 * the finalizer, and frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
namespace ProjLib
{
    /// <summary>
    /// Implements IDisposable directly, without a shared base class, so the handle, the ownership
    /// flag and the release logic all live in this class.
    /// </summary>
    public class ProjLib_Cone : IDisposable
    {
        /// <summary>
        /// When cMemoryOwn is true, Dispose calls delete_ProjLib_Cone on the pointer. When it is
        /// false, the pointer is only borrowed and is never freed by this wrapper.
        /// </summary>
        internal ProjLib_Cone(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal ProjLib_Cone(nint cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // The parent is stored only for borrowed pointers, so the object that handed out this
            // pointer stays reachable by the garbage collector while this wrapper exists.
            if (!cMemoryOwn) swigParent = Parent;
        }

        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal static HandleRef getCPtr(ProjLib_Cone obj)
        {
            // A null wrapper becomes a zero handle, so the native call receives a null pointer and
            // no exception is thrown on the managed side.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer reuses Dispose. Dispose clears the flag and zeroes the handle, so a second
        /// pass does nothing.
        /// </summary>
        ~ProjLib_Cone() 
        {
            Dispose();
        }

        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The flag is cleared before the delete call, and the lock serializes
                        // concurrent calls, so one native object cannot be deleted twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_ProjLib_Cone(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public ProjLib_Cone() : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cone__SWIG_0(), true) {}
        public ProjLib_Cone (gp.gp_Cone Co) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cone__SWIG_1(gp.gp_Cone.getCPtr(Co)), true) {
            // The constructors that take geometry rethrow any native error recorded during
            // construction. The default constructor does no such check.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public ProjLib_Cone (gp.gp_Cone Co, gp.gp_Lin L) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cone__SWIG_2(gp.gp_Cone.getCPtr(Co), gp.gp_Lin.getCPtr(L)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public ProjLib_Cone (gp.gp_Cone Co, gp.gp_Circ C) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cone__SWIG_3(gp.gp_Cone.getCPtr(Co), gp.gp_Circ.getCPtr(C)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init (gp.gp_Cone Co) {
            // Keeps the same native pointer and only passes it a different cone, so no new native
            // object is created.
            SWIG.BribeNo680PINVOKE.ProjLib_Cone_Init(swigCPtr, gp.gp_Cone.getCPtr(Co));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Project (gp.gp_Lin L) {
            // Returns nothing to managed code. Each overload passes this wrapper's pointer and the
            // curve's pointer, then rethrows any recorded native error.
            SWIG.BribeNo680PINVOKE.ProjLib_Cone_Project__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Project (gp.gp_Circ C) {
            SWIG.BribeNo680PINVOKE.ProjLib_Cone_Project__SWIG_1(swigCPtr, gp.gp_Circ.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Project (gp.gp_Elips E) {
            SWIG.BribeNo680PINVOKE.ProjLib_Cone_Project__SWIG_2(swigCPtr, gp.gp_Elips.getCPtr(E));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Project (gp.gp_Parab P) {
            SWIG.BribeNo680PINVOKE.ProjLib_Cone_Project__SWIG_3(swigCPtr, gp.gp_Parab.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void Project (gp.gp_Hypr H) {
            SWIG.BribeNo680PINVOKE.ProjLib_Cone_Project__SWIG_4(swigCPtr, gp.gp_Hypr.getCPtr(H));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
