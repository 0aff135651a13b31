/*
 * Exposes a native quick sort for arrays of value-and-weight pairs. The work is done by the static
 * Sort, which passes the array's pointer and a comparison object to native code. Any error raised
 * there is rethrown afterwards. An instance of this class holds only an owned native object, which
 * Dispose deletes.
 */
namespace math {
    public class math_QuickSortOfValueAndWeight : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Kept only for non-owning wrappers so their owner stays referenced.
        /// </summary>
        protected object swigParent;
        internal math_QuickSortOfValueAndWeight(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal math_QuickSortOfValueAndWeight(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(math_QuickSortOfValueAndWeight obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        ~math_QuickSortOfValueAndWeight() {
            Dispose();
        }

        /// <summary>
        /// The delete runs at most once, because the handle is zeroed and the ownership flag
        /// cleared under the lock.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_math_QuickSortOfValueAndWeight(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// TheArray is passed by ref but never reassigned; the native call gets its pointer, so the
        /// sorting acts on the native array this wrapper refers to.
        /// </summary>
        public static void Sort(ref math_Array1OfValueAndWeight TheArray, math_CompareOfValueAndWeight Comp) {
            SWIG.BribeNo680PINVOKE.math_QuickSortOfValueAndWeight_Sort(math_Array1OfValueAndWeight.getCPtr(TheArray), math_CompareOfValueAndWeight.getCPtr(Comp));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Creates an owned native instance, though Sort needs none.
        /// </summary>
        public math_QuickSortOfValueAndWeight() : this(SWIG.BribeNo680PINVOKE.new_math_QuickSortOfValueAndWeight(), true) {
        }

    }
}
