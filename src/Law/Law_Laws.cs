/*
 * Holds a native list of Law_Function objects behind a disposable managed class. Each public
 * method forwards to an entry point on SWIG.BribeNo680PINVOKE, passing the handle kept in
 * swigCPtr. A wrapper either owns its native list, which Dispose or the finalizer then deletes, or
 * borrows the pointer and keeps a reference to a parent wrapper instead. Calls that pass another
 * object's handle check SWIGPendingException afterwards, so an error the native side records is
 * thrown from the calling method.
 */
namespace Law {
    public class Law_Laws : System.IDisposable {
        /// <summary>
        /// A HandleRef keeps this wrapper reachable until each native call that received it has
        /// returned; after Dispose it holds a zero pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native list. The flag is cleared before the delete, so a
        /// second Dispose cannot delete the list again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed pointers. Holding the reference keeps the owning wrapper
        /// reachable, so its finalizer cannot delete the native memory while this wrapper lives.
        /// </summary>
        protected object swigParent;

        internal Law_Laws(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal Law_Laws(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            // With cMemoryOwn true, as in new Law_Laws(p, true, x), x is dropped, because this
            // wrapper then manages the memory itself.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so Assign(null) hands the native call a null
        /// pointer instead of throwing NullReferenceException here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Law_Laws obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~Law_Laws() {
            Dispose();
        }

        /// <summary>
        /// Can be called repeatedly. On an owning wrapper the first call deletes the list and
        /// zeroes the handle. A second call finds the zero handle and goes straight to
        /// SuppressFinalize. After Dispose, every other method sends a zero handle to the native
        /// side.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_Law_Laws(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs even when nothing was freed, so the finalizer does not run after an
                // explicit Dispose.
                System.GC.SuppressFinalize(this);
            }
        }

        public Law_Laws() : this(SWIG.BribeNo680PINVOKE.new_Law_Laws__SWIG_0(), true) {
        }

        /// <summary>
        /// The new native list is owned by this wrapper. A null Other is sent as a zero handle, and
        /// a recorded native error is thrown only after the chained constructor has stored the
        /// handle.
        /// </summary>
        public Law_Laws(Law_Laws Other) : this(SWIG.BribeNo680PINVOKE.new_Law_Laws__SWIG_1(Law_Laws.getCPtr(Other)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Assign(Law_Laws Other) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Assign(swigCPtr, Law_Laws.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Extent, Clear, IsEmpty, First, Last and RemoveFirst pass only this handle and are not
        /// followed by a pending-exception check.
        /// </summary>
        public int Extent() {
            int ret = SWIG.BribeNo680PINVOKE.Law_Laws_Extent(swigCPtr);
            return ret;
        }

        public void Clear() {
            SWIG.BribeNo680PINVOKE.Law_Laws_Clear(swigCPtr);
        }

        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.Law_Laws_IsEmpty(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The Law_Function is accepted where a Standard_Transient is expected, so its handle is
        /// read through Standard_Transient.getCPtr. A null function becomes a zero pointer.
        /// </summary>
        public void Prepend(Law_Function I) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(Law_Function I, Law_ListIteratorOfLaws theIt) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), Law_ListIteratorOfLaws.getCPtr(theIt));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The ref modifier does not change what is sent: only Other's handle is passed, and this
        /// method never reassigns Other.
        /// </summary>
        public void Prepend(ref Law_Laws Other) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Prepend__SWIG_2(swigCPtr, Law_Laws.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Append(Law_Function I) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Append(Law_Function I, Law_ListIteratorOfLaws theIt) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), Law_ListIteratorOfLaws.getCPtr(theIt));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Append(ref Law_Laws Other) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Append__SWIG_2(swigCPtr, Law_Laws.getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned pointer is wrapped with ownership, so disposing or finalizing the result
        /// deletes the native object this call returned.
        /// </summary>
        public Law_Function First() {
            Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_Laws_First(swigCPtr), true);
            return ret;
        }

        public Law_Function Last() {
            Law_Function ret = new Law_Function(SWIG.BribeNo680PINVOKE.Law_Laws_Last(swigCPtr), true);
            return ret;
        }

        public void RemoveFirst() {
            SWIG.BribeNo680PINVOKE.Law_Laws_RemoveFirst(swigCPtr);
        }

        public void Remove(Law_ListIteratorOfLaws It) {
            SWIG.BribeNo680PINVOKE.Law_Laws_Remove(swigCPtr, Law_ListIteratorOfLaws.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The insert overloads follow the Prepend and Append pattern: an element or a whole list
        /// travels with the iterator's handle, and a null iterator is sent as a zero pointer.
        /// </summary>
        public void InsertBefore(Law_Function I, Law_ListIteratorOfLaws It) {
            SWIG.BribeNo680PINVOKE.Law_Laws_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), Law_ListIteratorOfLaws.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertBefore(ref Law_Laws Other, Law_ListIteratorOfLaws It) {
            SWIG.BribeNo680PINVOKE.Law_Laws_InsertBefore__SWIG_1(swigCPtr, Law_Laws.getCPtr(Other), Law_ListIteratorOfLaws.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(Law_Function I, Law_ListIteratorOfLaws It) {
            SWIG.BribeNo680PINVOKE.Law_Laws_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), Law_ListIteratorOfLaws.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertAfter(ref Law_Laws Other, Law_ListIteratorOfLaws It) {
            SWIG.BribeNo680PINVOKE.Law_Laws_InsertAfter__SWIG_1(swigCPtr, Law_Laws.getCPtr(Other), Law_ListIteratorOfLaws.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
