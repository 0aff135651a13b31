/*
 * Wraps a native pair of doubles, a value and a weight. The pair can be created empty or from two
 * numbers, and each number is read back through its own native call. Ownership and disposal follow
 * the usual pattern: Parent is kept only when the wrapper does not own the native object. The
 * native delete runs at most once, and only when owned.
 */
namespace math {
    public class math_ValueAndWeight : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner of non-owning wrappers so the native pair stays alive while this wrapper
        /// exists.
        /// </summary>
        protected object swigParent;
        internal math_ValueAndWeight(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal math_ValueAndWeight(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// A null wrapper maps to a zero handle.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(math_ValueAndWeight obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        ~math_ValueAndWeight() {
            Dispose();
        }
        /// <summary>
        /// Zeroing the handle under the lock keeps a second Dispose or the finalizer from deleting
        /// again.
        /// </summary>
        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_math_ValueAndWeight(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates an owned pair with native default values.
        /// </summary>
        public math_ValueAndWeight() : this(SWIG.BribeNo680PINVOKE.new_math_ValueAndWeight__SWIG_0(), true) {
        }

        /// <summary>
        /// Creates an owned pair, for example (2.5, 0.5); Value() then returns 2.5 and Weight()
        /// returns 0.5, read from the native side.
        /// </summary>
        public math_ValueAndWeight(double Value, double Weight) : this(SWIG.BribeNo680PINVOKE.new_math_ValueAndWeight__SWIG_1(Value, Weight), true) {
        }

        public double Value() {
            double ret = SWIG.BribeNo680PINVOKE.math_ValueAndWeight_Value(swigCPtr);
            return ret;
        }

        public double Weight() {
            double ret = SWIG.BribeNo680PINVOKE.math_ValueAndWeight_Weight(swigCPtr);
            return ret;
        }

    }
}
