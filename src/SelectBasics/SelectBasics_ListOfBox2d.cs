/*
 * Represents a native list of 2D boxes. Callers can add a box at either end or beside a position
 * held by a SelectBasics_ListIteratorOfListOfBox2d, splice in a whole other list, read the first
 * or last element, or remove elements. Each operation passes swigCPtr and its arguments' getCPtr
 * handles to a BribeNo680PINVOKE entry point, and most of them then throw any pending native
 * exception. First and Last return non-owning views with this list as their parent. The list
 * deletes its native storage on Dispose only when it owns it.
 */
namespace SelectBasics {
    public class SelectBasics_ListOfBox2d : System.IDisposable {
        /// <summary>
        /// HandleRef keeps this list reachable during native calls, so finalization cannot free the
        /// storage while it is in use.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner when this list is a non-owning view, keeping that owner from being
        /// collected.
        /// </summary>
        protected object swigParent;
        internal SelectBasics_ListOfBox2d(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal SelectBasics_ListOfBox2d(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// Other arguments pass through this method, so a null list becomes a zero handle rather
        /// than a C# exception.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(SelectBasics_ListOfBox2d obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        ~SelectBasics_ListOfBox2d() {
            Dispose();
        }
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    // Only an owning list deletes its storage; clearing the flag first blocks a
                    // second delete from the finalizer.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_SelectBasics_ListOfBox2d(swigCPtr);
                    }
                    // After this, every method passes a zero handle, so a disposed list must not
                    // be used again.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }
        public SelectBasics_ListOfBox2d() : this(SWIG.BribeNo680PINVOKE.new_SelectBasics_ListOfBox2d__SWIG_0(), true) {
        }
        /// <summary>
        /// Builds a separate native list from Other; the two wrappers then have independent
        /// pointers and ownership.
        /// </summary>
        public SelectBasics_ListOfBox2d(SelectBasics_ListOfBox2d Other) : this(SWIG.BribeNo680PINVOKE.new_SelectBasics_ListOfBox2d__SWIG_1(getCPtr(Other)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Assign(SelectBasics_ListOfBox2d Other) {
            // Changes the native object that swigCPtr addresses in place; neither wrapper's
            // pointer nor ownership flag changes.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Assign(swigCPtr, getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public int Extent() {
            int ret = SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Extent(swigCPtr);
            return ret;
        }
        public void Clear() {
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Clear(swigCPtr);
        }
        public bool IsEmpty() {
            bool ret = SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_IsEmpty(swigCPtr);
            return ret;
        }
        public void Prepend(Bnd.Bnd_Box2d I) {
            // Only the box's handle crosses, so the caller's Bnd_Box2d wrapper stays as it was.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Prepend__SWIG_0(swigCPtr, Bnd.Bnd_Box2d.getCPtr(I));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Prepend(Bnd.Bnd_Box2d I, ref SelectBasics_ListIteratorOfListOfBox2d theIt) {
            // theIt is declared ref, but only its handle is passed, so the C# variable is never
            // reassigned; any change of position happens inside the native iterator.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Prepend__SWIG_1(swigCPtr, Bnd.Bnd_Box2d.getCPtr(I), SelectBasics_ListIteratorOfListOfBox2d.getCPtr(theIt));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Prepend(ref SelectBasics_ListOfBox2d Other) {
            // Other goes over by handle; its wrapper is not replaced, so any change the native
            // call makes to its contents shows through the same C# object.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Prepend__SWIG_2(swigCPtr, getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Append(Bnd.Bnd_Box2d I) {
            // Adds the box at the other end from Prepend; its wrapper is passed by handle only.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Append__SWIG_0(swigCPtr, Bnd.Bnd_Box2d.getCPtr(I));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Append(Bnd.Bnd_Box2d I, ref SelectBasics_ListIteratorOfListOfBox2d theIt) {
            // As with Prepend, the iterator's C# variable keeps referring to the same wrapper
            // after the call.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Append__SWIG_1(swigCPtr, Bnd.Bnd_Box2d.getCPtr(I), SelectBasics_ListIteratorOfListOfBox2d.getCPtr(theIt));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Append(ref SelectBasics_ListOfBox2d Other) {
            // Other keeps its own wrapper and ownership flag whatever the native side does with
            // its elements.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Append__SWIG_2(swigCPtr, getCPtr(Other));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public Bnd.Bnd_Box2d First() {
            // The element is wrapped with ownership false and this list as parent, so disposing
            // the view does not delete the element.
            Bnd.Bnd_Box2d ret = new Bnd.Bnd_Box2d(SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_First(swigCPtr), false, this);
            return ret;
        }
        public Bnd.Bnd_Box2d Last() {
            // The same view rules as First apply, for the tail element.
            Bnd.Bnd_Box2d ret = new Bnd.Bnd_Box2d(SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Last(swigCPtr), false, this);
            return ret;
        }
        public void RemoveFirst() {
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_RemoveFirst(swigCPtr);
        }
        public void Remove(ref SelectBasics_ListIteratorOfListOfBox2d It) {
            // The position is taken from the iterator's native object; It itself is not reassigned
            // in C#.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_Remove(swigCPtr, SelectBasics_ListIteratorOfListOfBox2d.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void InsertBefore(Bnd.Bnd_Box2d I, ref SelectBasics_ListIteratorOfListOfBox2d It) {
            // The new box goes in before the iterator's position; the box wrapper and the iterator
            // variable stay in place.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_InsertBefore__SWIG_0(swigCPtr, Bnd.Bnd_Box2d.getCPtr(I), SelectBasics_ListIteratorOfListOfBox2d.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void InsertBefore(ref SelectBasics_ListOfBox2d Other, ref SelectBasics_ListIteratorOfListOfBox2d It) {
            // Splices Other in before the iterator's position; the Other and It variables are not
            // reassigned.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_InsertBefore__SWIG_1(swigCPtr, getCPtr(Other), SelectBasics_ListIteratorOfListOfBox2d.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void InsertAfter(Bnd.Bnd_Box2d I, ref SelectBasics_ListIteratorOfListOfBox2d It) {
            // Inserts on the other side of the iterator's position from InsertBefore.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_InsertAfter__SWIG_0(swigCPtr, Bnd.Bnd_Box2d.getCPtr(I), SelectBasics_ListIteratorOfListOfBox2d.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void InsertAfter(ref SelectBasics_ListOfBox2d Other, ref SelectBasics_ListIteratorOfListOfBox2d It) {
            // Splices Other in after the iterator's position, with the same rules for the
            // arguments as InsertBefore.
            SWIG.BribeNo680PINVOKE.SelectBasics_ListOfBox2d_InsertAfter__SWIG_1(swigCPtr, getCPtr(Other), SelectBasics_ListIteratorOfListOfBox2d.getCPtr(It));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
