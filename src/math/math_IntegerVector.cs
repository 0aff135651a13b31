/*
 * Holds a native integer vector over an index range chosen at construction, routing each operation
 * through SWIG.BribeNo680PINVOKE with the handle kept in swigCPtr. Most operations come in pairs.
 * A void form such as Add, Multiply or Invert is called on this vector's native data. A returning
 * form such as Added, Multiplied or Inverse hands back a new wrapper that owns the native result.
 * Initialized differs: it returns a borrowed wrapper tied to this one. Owned vectors are deleted
 * by Dispose, or by the finalizer when Dispose was skipped.
 */
namespace math {
    public class math_IntegerVector : System.IDisposable {
        /// <summary>
        /// The native pointer is paired with this wrapper, so the wrapper stays reachable during
        /// each call. It becomes zero once disposed.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose deletes the native vector. It is true for the public
        /// constructors and the arithmetic results, and false for the result of Initialized.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Filled only for borrowed vectors, as when Initialized passes this. Holding it keeps the
        /// owner, and so its native vector, alive while the borrower exists.
        /// </summary>
        protected object swigParent;

        internal math_IntegerVector(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal math_IntegerVector(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null vector becomes a zero handle, so Add(null) reaches the native call with a null
        /// pointer. If the native side records an error, the pending check after the call throws
        /// it.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(math_IntegerVector obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~math_IntegerVector() {
            Dispose();
        }

        /// <summary>
        /// For an owned vector the handle is nonzero and swigCMemOwn is true, so the flag is
        /// cleared, the native vector is deleted and the handle is zeroed. A later call sees zero
        /// and only suppresses finalization. A borrowed vector skips the delete but still zeroes
        /// its handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_math_IntegerVector(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Both bounds go straight to the native constructor; neither is checked or reordered here.
        /// </summary>
        public math_IntegerVector(int theFirst, int theLast) : this(SWIG.BribeNo680PINVOKE.new_math_IntegerVector__SWIG_0(theFirst, theLast), true) {
        }

        /// <summary>
        /// The initial value travels with the bounds. Init later sends a new value to an existing
        /// vector through the same handle, without replacing this wrapper.
        /// </summary>
        public math_IntegerVector(int theFirst, int theLast, int theInitialValue) : this(SWIG.BribeNo680PINVOKE.new_math_IntegerVector__SWIG_1(theFirst, theLast, theInitialValue), true) {
        }

        public void Init(int theInitialValue) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Init(swigCPtr, theInitialValue);
        }

        /// <summary>
        /// theTab is an unmanaged address passed on as is; nothing here checks it or pins managed
        /// memory behind it.
        /// </summary>
        public math_IntegerVector(System.IntPtr theTab, int theFirst, int theLast) : this(SWIG.BribeNo680PINVOKE.new_math_IntegerVector__SWIG_2(theTab, theFirst, theLast), true) {
        }

        /// <summary>
        /// The pending check runs after the chained constructor has stored the owned handle. If it
        /// throws, the finalizer still runs Dispose on whatever handle was stored.
        /// </summary>
        public math_IntegerVector(math_IntegerVector theOther) : this(SWIG.BribeNo680PINVOKE.new_math_IntegerVector__SWIG_3(math_IntegerVector.getCPtr(theOther)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Length, Lower, Upper, the norms, Max and Min are fetched from the native side on every
        /// call; nothing is cached in this wrapper.
        /// </summary>
        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Upper(swigCPtr);
            return ret;
        }

        public double Norm() {
            double ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Norm(swigCPtr);
            return ret;
        }

        public double Norm2() {
            double ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Norm2(swigCPtr);
            return ret;
        }

        public int Max() {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Max(swigCPtr);
            return ret;
        }

        public int Min() {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Min(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Invert returns nothing, so its effect stays with the native vector behind this handle.
        /// Inverse instead wraps a separately returned pointer with ownership.
        /// </summary>
        public void Invert() {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Invert(swigCPtr);
        }

        public math_IntegerVector Inverse() {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Inverse(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// theI1 and theI2 travel with theV's handle, and no range check happens in managed code.
        /// Bad bounds surface only if the native side records an error, which the pending check
        /// then throws.
        /// </summary>
        public void Set(int theI1, int theI2, math_IntegerVector theV) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Set(swigCPtr, theI1, theI2, math_IntegerVector.getCPtr(theV));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Slice passes only integers, returns an owned wrapper and is not followed by a
        /// pending-exception check.
        /// </summary>
        public math_IntegerVector Slice(int theI1, int theI2) {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Slice(swigCPtr, theI1, theI2), true);
            return ret;
        }

        /// <summary>
        /// Only this handle and an int are passed, and no pending check follows the call.
        /// </summary>
        public void Multiply(int theRight) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Multiply__SWIG_0(swigCPtr, theRight);
        }

        public math_IntegerVector Multiplied(int theRight) {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Multiplied__SWIG_0(swigCPtr, theRight), true);
            return ret;
        }

        /// <summary>
        /// Takes the same scalar as Multiplied and also returns a wrapper that owns the native
        /// result.
        /// </summary>
        public math_IntegerVector TMultiplied(int theRight) {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_TMultiplied(swigCPtr, theRight), true);
            return ret;
        }

        public void Add(math_IntegerVector theRight) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Add__SWIG_0(swigCPtr, math_IntegerVector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public math_IntegerVector Added(math_IntegerVector theRight) {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Added(swigCPtr, math_IntegerVector.getCPtr(theRight)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This handle is sent first, followed by theLeft and theRight in the order written; a null
        /// operand becomes a zero pointer.
        /// </summary>
        public void Add(math_IntegerVector theLeft, math_IntegerVector theRight) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Add__SWIG_1(swigCPtr, math_IntegerVector.getCPtr(theLeft), math_IntegerVector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Subtract(math_IntegerVector theLeft, math_IntegerVector theRight) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Subtract__SWIG_0(swigCPtr, math_IntegerVector.getCPtr(theLeft), math_IntegerVector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the entry for theNum through one native call, with no pending check and no managed
        /// bounds test.
        /// </summary>
        public int Value(int theNum) {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Value(swigCPtr, theNum);
            return ret;
        }

        /// <summary>
        /// The result is built with cMemoryOwn false and this as parent. Disposing it never deletes
        /// native memory, and this wrapper stays reachable while the result is alive.
        /// </summary>
        public math_IntegerVector Initialized(math_IntegerVector theOther) {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Initialized(swigCPtr, math_IntegerVector.getCPtr(theOther)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload is chosen by argument type: with a vector instead of an int, Multiplied
        /// returns a plain int from the native call rather than a new wrapper.
        /// </summary>
        public int Multiplied(math_IntegerVector theRight) {
            int ret = SWIG.BribeNo680PINVOKE.math_IntegerVector_Multiplied__SWIG_1(swigCPtr, math_IntegerVector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public math_IntegerVector Opposite() {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Opposite(swigCPtr), true);
            return ret;
        }

        public void Subtract(math_IntegerVector theRight) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Subtract__SWIG_1(swigCPtr, math_IntegerVector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public math_IntegerVector Subtracted(math_IntegerVector theRight) {
            math_IntegerVector ret = new math_IntegerVector(SWIG.BribeNo680PINVOKE.math_IntegerVector_Subtracted(swigCPtr, math_IntegerVector.getCPtr(theRight)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The scalar-and-vector form of Multiply. Because a vector handle is passed, it is
        /// followed by the pending check that Multiply(int) does not have.
        /// </summary>
        public void Multiply(int theLeft, math_IntegerVector theRight) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Multiply__SWIG_1(swigCPtr, theLeft, math_IntegerVector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theO is an opaque stream wrapper; only its handle, read through its own getCPtr, is
        /// forwarded.
        /// </summary>
        public void Dump(SWIG.SWIGTYPE_p_Standard_OStream theO) {
            SWIG.BribeNo680PINVOKE.math_IntegerVector_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theO));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
