/*
 * Wraps a native matrix with explicit row and column bounds and forwards every operation to a
 * native function through its handle. Void methods such as Add, Multiply, Transpose or SetRow act
 * through this object's own pointer, while wrapper-returning ones like Multiplied, Row, Inverse or
 * Opposite give back new wrappers that own their native results and need their own Dispose.
 * Initialized is the one returning method whose result does not own its pointer; it keeps this
 * matrix as parent. Methods taking other matrices or vectors pass them by handle and rethrow any
 * exception the native side left pending.
 */
namespace math {
    using System;
    
    public class math_Matrix : global::System.IDisposable {
        /// <summary>
        /// HandleRef ties this wrapper to the native pointer so the wrapper cannot be collected,
        /// and its finalizer cannot delete the matrix, during a native call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native matrix; false for borrowed pointers such as the
        /// one Initialized returns.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed pointers; holding the parent keeps its owning wrapper reachable
        /// while this one is in use.
        /// </summary>
        protected object swigParent;
        
        internal math_Matrix(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal math_Matrix(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // Owned by Parent?
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(math_Matrix obj) {
            // Null maps to a zero handle, so a null matrix argument reaches native code as a zero
            // pointer instead of failing in managed code.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~math_Matrix() {
            // Dispose runs here too, so an owned matrix that was never disposed is still deleted
            // when its wrapper is collected.
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock keeps an explicit Dispose and the finalizer from interleaving the ownership
            // check and the delete.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before deletion; a later Dispose finds a zero handle and skips
                        // the whole block, so the delete happens at most once.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_math_Matrix(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs even when the handle was already zero, so a disposed wrapper never reaches
                // Dispose again through the finalizer.
                global::System.GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// The bounds reach native code unchanged; a call such as (1, 3, 1, 4) passes exactly those
        /// four values, with no checking in managed code.
        /// </summary>
        public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(SWIG.BribeNo680PINVOKE.new_math_Matrix__SWIG_0(LowerRow, UpperRow, LowerCol, UpperCol), true) {
        }
        
        public math_Matrix(int LowerRow, int UpperRow, int LowerCol, int UpperCol, double InitialValue) : this(SWIG.BribeNo680PINVOKE.new_math_Matrix__SWIG_1(LowerRow, UpperRow, LowerCol, UpperCol, InitialValue), true) {
        }
        
        /// <summary>
        /// Tab is a raw IntPtr rather than a HandleRef, so nothing in managed code keeps whatever
        /// holds that memory reachable during the call.
        /// </summary>
        public math_Matrix(global::System.IntPtr Tab, int LowerRow, int UpperRow, int LowerCol, int UpperCol) : this(SWIG.BribeNo680PINVOKE.new_math_Matrix__SWIG_2(Tab, LowerRow, UpperRow, LowerCol, UpperCol), true) {
        }
        
        /// <summary>
        /// The new wrapper owns the native object created from Other, so its lifetime does not
        /// depend on Other's wrapper; a native error is rethrown once the pointer is stored.
        /// </summary>
        public math_Matrix(math_Matrix Other) : this(SWIG.BribeNo680PINVOKE.new_math_Matrix__SWIG_3(math_Matrix.getCPtr(Other)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Init(double InitialValue) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Init(swigCPtr, InitialValue);
        }
        
        public int RowNumber() {
            int ret = SWIG.BribeNo680PINVOKE.math_Matrix_RowNumber(swigCPtr);
            return ret;
        }
        
        public int ColNumber() {
            int ret = SWIG.BribeNo680PINVOKE.math_Matrix_ColNumber(swigCPtr);
            return ret;
        }
        
        public int LowerRow() {
            int ret = SWIG.BribeNo680PINVOKE.math_Matrix_LowerRow(swigCPtr);
            return ret;
        }
        
        public int UpperRow() {
            int ret = SWIG.BribeNo680PINVOKE.math_Matrix_UpperRow(swigCPtr);
            return ret;
        }
        
        public int LowerCol() {
            int ret = SWIG.BribeNo680PINVOKE.math_Matrix_LowerCol(swigCPtr);
            return ret;
        }
        
        public int UpperCol() {
            int ret = SWIG.BribeNo680PINVOKE.math_Matrix_UpperCol(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Nothing is cached in managed code, so each call crosses into native code again.
        /// </summary>
        public double Determinant() {
            double ret = SWIG.BribeNo680PINVOKE.math_Matrix_Determinant(swigCPtr);
            return ret;
        }
        
        public void Transpose() {
            // Takes only this handle and returns nothing, so any change lands on this matrix's own
            // native object; Transposed instead returns a new owned wrapper.
            SWIG.BribeNo680PINVOKE.math_Matrix_Transpose(swigCPtr);
        }
        
        public void Invert() {
            SWIG.BribeNo680PINVOKE.math_Matrix_Invert(swigCPtr);
        }
        
        public void Multiply(double Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Multiply__SWIG_0(swigCPtr, Right);
        }
        
        public math_Matrix Multiplied(double Right) {
            // Result wrappers are created with ownership true, so the caller must Dispose them or
            // leave the delete to the finalizer.
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Multiplied__SWIG_0(swigCPtr, Right), true);
            return ret;
        }
        
        public math_Matrix TMultiplied(double Right) {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_TMultiplied(swigCPtr, Right), true);
            return ret;
        }
        
        public void Divide(double Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Divide(swigCPtr, Right);
        }
        
        public math_Matrix Divided(double Right) {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Divided(swigCPtr, Right), true);
            return ret;
        }
        
        public void Add(math_Matrix Right) {
            // Right is passed by handle, and any exception the native side leaves pending is
            // rethrown right after the call.
            SWIG.BribeNo680PINVOKE.math_Matrix_Add__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public math_Matrix Added(math_Matrix Right) {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Added(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Add(math_Matrix Left, math_Matrix Right) {
            // Reaches a different native entry point from Add(Right); the compiler picks between
            // the two overloads by argument count.
            SWIG.BribeNo680PINVOKE.math_Matrix_Add__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Subtract(math_Matrix Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Subtract__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public math_Matrix Subtracted(math_Matrix Right) {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Subtracted(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Set(int I1, int I2, int J1, int J2, math_Matrix M) {
            // The four indices and M's handle reach native code unchanged; any error is reported
            // only through the pending-exception check.
            SWIG.BribeNo680PINVOKE.math_Matrix_Set(swigCPtr, I1, I2, J1, J2, math_Matrix.getCPtr(M));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetRow(int Row, math_Vector V) {
            SWIG.BribeNo680PINVOKE.math_Matrix_SetRow(swigCPtr, Row, math_Vector.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetCol(int Col, math_Vector V) {
            SWIG.BribeNo680PINVOKE.math_Matrix_SetCol(swigCPtr, Col, math_Vector.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void SetDiag(double Value) {
            SWIG.BribeNo680PINVOKE.math_Matrix_SetDiag(swigCPtr, Value);
        }
        
        public math_Vector Row(int Row) {
            // The returned vector wrapper owns its pointer and keeps no link to this matrix, so
            // disposing it deletes only that native vector.
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Matrix_Row(swigCPtr, Row), true);
            return ret;
        }
        
        public math_Vector Col(int Col) {
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Matrix_Col(swigCPtr, Col), true);
            return ret;
        }
        
        public void SwapRow(int Row1, int Row2) {
            SWIG.BribeNo680PINVOKE.math_Matrix_SwapRow(swigCPtr, Row1, Row2);
        }
        
        public void SwapCol(int Col1, int Col2) {
            SWIG.BribeNo680PINVOKE.math_Matrix_SwapCol(swigCPtr, Col1, Col2);
        }
        
        public math_Matrix Transposed() {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Transposed(swigCPtr), true);
            return ret;
        }
        
        public math_Matrix Inverse() {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Inverse(swigCPtr), true);
            return ret;
        }
        
        public math_Matrix TMultiply(math_Matrix Right) {
            // Same name as the void TMultiply below but a different native entry point: this one
            // returns a new owned matrix, the other works through this matrix's handle.
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_TMultiply__SWIG_0(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Multiply(math_Vector Left, math_Vector Right) {
            // Overloads resolve on parameter types, two vectors here, two matrices next, or a
            // single matrix or double elsewhere, each reaching its own native function.
            SWIG.BribeNo680PINVOKE.math_Matrix_Multiply__SWIG_1(swigCPtr, math_Vector.getCPtr(Left), math_Vector.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Multiply(math_Matrix Left, math_Matrix Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Multiply__SWIG_2(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void TMultiply(math_Matrix TLeft, math_Matrix Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_TMultiply__SWIG_1(swigCPtr, math_Matrix.getCPtr(TLeft), math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void Subtract(math_Matrix Left, math_Matrix Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Subtract__SWIG_1(swigCPtr, math_Matrix.getCPtr(Left), math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public double Value(int Row, int Col) {
            // The element comes back as a plain double, so changing the returned value does not
            // alter the matrix.
            return SWIG.BribeNo680PINVOKE.math_Matrix_Value(swigCPtr, Row, Col);
        }
        
        public math_Matrix Initialized(math_Matrix Other) {
            // The only returning method here whose result does not own its pointer: it keeps this
            // matrix as parent, so disposing the result frees nothing.
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Initialized(swigCPtr, math_Matrix.getCPtr(Other)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public void Multiply(math_Matrix Right) {
            SWIG.BribeNo680PINVOKE.math_Matrix_Multiply__SWIG_3(swigCPtr, math_Matrix.getCPtr(Right));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
        
        public math_Matrix Multiplied(math_Matrix Right) {
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Multiplied__SWIG_1(swigCPtr, math_Matrix.getCPtr(Right)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public math_Vector Multiplied(math_Vector Right) {
            // The result is a math_Vector wrapper rather than a matrix, and it owns its native
            // object.
            math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Matrix_Multiplied__SWIG_2(swigCPtr, math_Vector.getCPtr(Right)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public math_Matrix Opposite() {
            // The wrapper owns the returned native matrix, separate from this one, so both need
            // their own Dispose.
            math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Matrix_Opposite(swigCPtr), true);
            return ret;
        }
        
        public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
            // The stream is passed by its own handle, so a null o becomes a zero pointer through
            // getCPtr.
            SWIG.BribeNo680PINVOKE.math_Matrix_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
