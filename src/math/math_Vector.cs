/*
 * Holds a native vector of doubles over an integer index range, sending each operation to
 * SWIG.BribeNo680PINVOKE together with the handle kept in swigCPtr. Void methods such as
 * Normalize, Divide, Add or the matrix forms of Multiply act through this vector's handle. Their
 * counterparts, such as Normalized, Divided or Added, hand back a new wrapper that owns its native
 * result. Products with math_Matrix read that class's handle through math_Matrix.getCPtr. Every
 * call that passes another object's handle checks SWIGPendingException afterwards; calls without
 * one skip the check.
 */
namespace math {
    public class math_Vector : System.IDisposable {
        /// <summary>
        /// A HandleRef keeps this wrapper alive for the duration of each native call. Dispose
        /// replaces it with a zero pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True for vectors from the public constructors and for every arithmetic result, false for
        /// what Initialized returns; only a true flag lets Dispose delete the native vector.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Stored only when ownership is false, to keep the owner of a borrowed native vector
        /// reachable.
        /// </summary>
        protected object swigParent;

        internal math_Vector(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// For example, Initialized calls this with false and this, so the new wrapper records the
        /// caller as its parent. With true, the Parent argument would be ignored.
        /// </summary>
        internal math_Vector(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// Returns the zero handle for null, so a null operand reaches the native code as a null
        /// pointer. No method in this class tests its arguments for null.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(math_Vector obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Reached only when Dispose was not called first, since Dispose suppresses finalization.
        /// </summary>
        ~math_Vector() {
            Dispose();
        }

        /// <summary>
        /// The lock serialises Dispose calls on one wrapper, and the flag and handle are reset
        /// inside it. Of two overlapping calls, only the first can reach delete_math_Vector; the
        /// second finds a zero handle.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_math_Vector(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Both bounds go straight to the native constructor without a managed check, and the
        /// resulting vector is owned.
        /// </summary>
        public math_Vector(int theLower, int theUpper) : this(SWIG.BribeNo680PINVOKE.new_math_Vector__SWIG_0(theLower, theUpper), true) {
        }

        /// <summary>
        /// theInitialValue is passed along with the bounds. Init can later send a different value
        /// to the same native vector.
        /// </summary>
        public math_Vector(int theLower, int theUpper, double theInitialValue) : this(SWIG.BribeNo680PINVOKE.new_math_Vector__SWIG_1(theLower, theUpper, theInitialValue), true) {
        }

        /// <summary>
        /// theTab is an unmanaged address handed on as is; nothing here checks it or pins managed
        /// memory behind it.
        /// </summary>
        public math_Vector(System.IntPtr theTab, int theLower, int theUpper) : this(SWIG.BribeNo680PINVOKE.new_math_Vector__SWIG_2(theTab, theLower, theUpper), true) {
        }

        public void Init(double theInitialValue) {
            SWIG.BribeNo680PINVOKE.math_Vector_Init(swigCPtr, theInitialValue);
        }

        /// <summary>
        /// The pending check runs after the chained constructor has stored the new owned handle. If
        /// it throws, the partly built wrapper's finalizer still runs Dispose on that handle.
        /// </summary>
        public math_Vector(math_Vector theOther) : this(SWIG.BribeNo680PINVOKE.new_math_Vector__SWIG_3(math_Vector.getCPtr(theOther)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Length, the bounds, the norms, Max and Min are fetched from the native vector on each
        /// call, not cached here.
        /// </summary>
        public int Length() {
            int ret = SWIG.BribeNo680PINVOKE.math_Vector_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.BribeNo680PINVOKE.math_Vector_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.BribeNo680PINVOKE.math_Vector_Upper(swigCPtr);
            return ret;
        }

        public double Norm() {
            double ret = SWIG.BribeNo680PINVOKE.math_Vector_Norm(swigCPtr);
            return ret;
        }

        public double Norm2() {
            double ret = SWIG.BribeNo680PINVOKE.math_Vector_Norm2(swigCPtr);
            return ret;
        }

        public int Max() {
            int ret = SWIG.BribeNo680PINVOKE.math_Vector_Max(swigCPtr);
            return ret;
        }

        public int Min() {
            int ret = SWIG.BribeNo680PINVOKE.math_Vector_Min(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Normalize returns nothing and acts through this handle. Normalized wraps a separately
        /// returned pointer with ownership, and neither call has a pending check.
        /// </summary>
        public void Normalize() {
            SWIG.BribeNo680PINVOKE.math_Vector_Normalize(swigCPtr);
        }

        public math_Vector Normalized() {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Normalized(swigCPtr), true);
            return ret;
        }

        public void Invert() {
            SWIG.BribeNo680PINVOKE.math_Vector_Invert(swigCPtr);
        }

        public math_Vector Inverse() {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Inverse(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// The two indices travel with theV's handle and are not checked here. A native error comes
        /// back through the pending check.
        /// </summary>
        public void Set(int theI1, int theI2, math_Vector theV) {
            SWIG.BribeNo680PINVOKE.math_Vector_Set(swigCPtr, theI1, theI2, math_Vector.getCPtr(theV));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Slice passes only integers, returns an owned wrapper and is not followed by a pending
        /// check.
        /// </summary>
        public math_Vector Slice(int theI1, int theI2) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Slice(swigCPtr, theI1, theI2), true);
            return ret;
        }

        public void Multiply(double theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Multiply__SWIG_0(swigCPtr, theRight);
        }

        public math_Vector Multiplied(double theRight) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Multiplied__SWIG_0(swigCPtr, theRight), true);
            return ret;
        }

        public math_Vector TMultiplied(double theRight) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_TMultiplied(swigCPtr, theRight), true);
            return ret;
        }

        /// <summary>
        /// The divisor is passed unchanged: a zero divisor is not intercepted in managed code, and
        /// neither Divide nor Divided checks for a pending exception.
        /// </summary>
        public void Divide(double theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Divide(swigCPtr, theRight);
        }

        public math_Vector Divided(double theRight) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Divided(swigCPtr, theRight), true);
            return ret;
        }

        public void Add(math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Add__SWIG_0(swigCPtr, math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Vector Added(math_Vector theRight) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Added(swigCPtr, math_Vector.getCPtr(theRight)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Multiply and TMultiply each have a vector-then-matrix and a matrix-then-vector form.
        /// Overload resolution picks the native entry point from the argument types, and the
        /// handles follow this vector's own in the order written.
        /// </summary>
        public void Multiply(math_Vector theLeft, math_Matrix theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Multiply(math_Matrix theLeft, math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(theLeft), math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void TMultiply(math_Matrix theTLeft, math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(theTLeft), math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void TMultiply(math_Vector theLeft, math_Matrix theTRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_TMultiply__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Matrix.getCPtr(theTRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(math_Vector theLeft, math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Add__SWIG_1(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Subtract(math_Vector theLeft, math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Subtract__SWIG_0(swigCPtr, math_Vector.getCPtr(theLeft), math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns one double for the index theNum through a single native call, with no pending
        /// check.
        /// </summary>
        public double Value(int theNum) {
            double ret = SWIG.BribeNo680PINVOKE.math_Vector_Value(swigCPtr, theNum);
            return ret;
        }

        /// <summary>
        /// Returns a borrowed wrapper (cMemoryOwn false, parent this). Disposing the result never
        /// deletes native memory, and this wrapper cannot be collected while the result is still
        /// reachable.
        /// </summary>
        public math_Vector Initialized(math_Vector theOther) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Initialized(swigCPtr, math_Vector.getCPtr(theOther)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chosen by argument type: a vector operand yields a plain double from the native call,
        /// whereas a math_Matrix operand in the next overload yields a new owned vector.
        /// </summary>
        public double Multiplied(math_Vector theRight) {
            double ret = SWIG.BribeNo680PINVOKE.math_Vector_Multiplied__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public math_Vector Multiplied(math_Matrix theRight) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Multiplied__SWIG_2(swigCPtr, math_Matrix.getCPtr(theRight)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public math_Vector Opposite() {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Opposite(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Subtract with one operand acts through this handle, while Subtracted wraps a separately
        /// returned pointer with ownership. Both pass theRight's handle and so are followed by the
        /// pending check.
        /// </summary>
        public void Subtract(math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Subtract__SWIG_1(swigCPtr, math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public math_Vector Subtracted(math_Vector theRight) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Vector_Subtracted(swigCPtr, math_Vector.getCPtr(theRight)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The scalar-times-vector form. Passing theRight's handle brings the pending check that
        /// Multiply(double) does not have.
        /// </summary>
        public void Multiply(double theLeft, math_Vector theRight) {
            SWIG.BribeNo680PINVOKE.math_Vector_Multiply__SWIG_3(swigCPtr, theLeft, math_Vector.getCPtr(theRight));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// theO is an opaque stream wrapper; only its handle, read through its own getCPtr, is
        /// forwarded to the native dump.
        /// </summary>
        public void Dump(SWIG.SWIGTYPE_p_Standard_OStream theO) {
            SWIG.BribeNo680PINVOKE.math_Vector_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theO));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
