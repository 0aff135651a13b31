/*
 * Wraps a native 2x2 matrix held through an unmanaged pointer, and forwards every operation to a
 * static native entry point on SWIG.BribeNo680PINVOKE. A wrapper either owns its native object,
 * freeing it on Dispose or finalization, or borrows it and keeps a reference to a parent object.
 * Methods whose names end in "-ed" return a new owning wrapper, while the plain verb forms change
 * this matrix in place. Calls that pass another gp_XY or gp_Mat2d then check for a pending native
 * exception and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace gp
{
    public class gp_Mat2d : IDisposable
    {
        /// <summary>
        /// Native pointer for this matrix; HandleRef keeps this wrapper from being collected until
        /// a platform invoke call using it completes.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed pointers, so the parent object stays reachable for as long as this
        /// wrapper is.
        /// </summary>
        protected object swigParent;

        internal gp_Mat2d(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is stored only when cMemoryOwn is false, because an owning wrapper keeps its
        /// native object alive itself.
        /// </summary>
        internal gp_Mat2d(IntPtr cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn)
            {
                swigParent = Parent;
            }
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so a native call receives a null pointer rather
        /// than throwing in managed code.
        /// </summary>
        internal static HandleRef getCPtr(gp_Mat2d obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~gp_Mat2d()
        {
            Dispose();
        }

        /// <summary>
        /// Both the finalizer and explicit callers end up here; the lock serializes concurrent
        /// explicit calls.
        /// </summary>
        public virtual void Dispose()
        {
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // Cleared before the delete call, so a repeated Dispose cannot delete the
                        // same native object twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_gp_Mat2d(swigCPtr);
                    }
                    // The handle is zeroed even for borrowed pointers, so later calls on this
                    // wrapper pass a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Once the pointer is released, the finalizer has nothing left to do, so it is
                // suppressed.
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Native code records an exception in a pending slot instead of unwinding across the
        /// boundary; this surfaces it as a managed exception.
        /// </summary>
        private static void ThrowPending()
        {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owns the new native matrix; no pending-exception check follows this call.
        /// </summary>
        public gp_Mat2d() : this(SWIG.BribeNo680PINVOKE.new_gp_Mat2d__SWIG_0(), true)
        {
        }

        public gp_Mat2d(gp_XY Col1, gp_XY Col2) : this(SWIG.BribeNo680PINVOKE.new_gp_Mat2d__SWIG_1(gp_XY.getCPtr(Col1), gp_XY.getCPtr(Col2)), true)
        {
            ThrowPending();
        }

        public void SetCol(int Col, gp_XY Value)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetCol(swigCPtr, Col, gp_XY.getCPtr(Value));
            ThrowPending();
        }

        public void SetCols(gp_XY Col1, gp_XY Col2)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetCols(swigCPtr, gp_XY.getCPtr(Col1), gp_XY.getCPtr(Col2));
            ThrowPending();
        }

        public void SetDiagonal(double X1, double X2)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetDiagonal(swigCPtr, X1, X2);
        }

        public void SetIdentity()
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetIdentity(swigCPtr);
        }

        public void SetRotation(double Ang)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetRotation(swigCPtr, Ang);
        }

        public void SetRow(int Row, gp_XY Value)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetRow(swigCPtr, Row, gp_XY.getCPtr(Value));
            ThrowPending();
        }

        public void SetRows(gp_XY Row1, gp_XY Row2)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetRows(swigCPtr, gp_XY.getCPtr(Row1), gp_XY.getCPtr(Row2));
            ThrowPending();
        }

        public void SetScale(double S)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetScale(swigCPtr, S);
        }

        public void SetValue(int Row, int Col, double Value)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_SetValue(swigCPtr, Row, Col, Value);
        }

        public gp_XY Column(int Col)
        {
            // The returned gp_XY is marked as owning its pointer, so disposing it is independent
            // of this matrix.
            return new gp_XY(SWIG.BribeNo680PINVOKE.gp_Mat2d_Column(swigCPtr, Col), true);
        }

        public double Determinant()
        {
            return SWIG.BribeNo680PINVOKE.gp_Mat2d_Determinant(swigCPtr);
        }

        public gp_XY Diagonal()
        {
            return new gp_XY(SWIG.BribeNo680PINVOKE.gp_Mat2d_Diagonal(swigCPtr), true);
        }

        public gp_XY Row(int Row)
        {
            return new gp_XY(SWIG.BribeNo680PINVOKE.gp_Mat2d_Row(swigCPtr, Row), true);
        }

        public double Value(int Row, int Col)
        {
            return SWIG.BribeNo680PINVOKE.gp_Mat2d_Value(swigCPtr, Row, Col);
        }

        /// <summary>
        /// The result is a C# double returned by value, so assigning to it does not change the
        /// matrix; use SetValue to write an entry.
        /// </summary>
        public double ChangeValue(int Row, int Col)
        {
            return SWIG.BribeNo680PINVOKE.gp_Mat2d_ChangeValue(swigCPtr, Row, Col);
        }

        public bool IsSingular()
        {
            return SWIG.BribeNo680PINVOKE.gp_Mat2d_IsSingular(swigCPtr);
        }

        public void Add(gp_Mat2d Other)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Add(swigCPtr, getCPtr(Other));
            ThrowPending();
        }

        public gp_Mat2d Added(gp_Mat2d Other)
        {
            // The result wrapper is created before the exception check, so an error raised during
            // the native call is thrown only after the returned pointer has been wrapped.
            gp_Mat2d ret = new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Added(swigCPtr, getCPtr(Other)), true);
            ThrowPending();
            return ret;
        }

        public void Divide(double Scalar)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Divide(swigCPtr, Scalar);
        }

        public gp_Mat2d Divided(double Scalar)
        {
            return new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Divided(swigCPtr, Scalar), true);
        }

        public void Invert()
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Invert(swigCPtr);
        }

        public gp_Mat2d Inverted()
        {
            return new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Inverted(swigCPtr), true);
        }

        /// <summary>
        /// This overload takes a matrix; the overload taking a double below calls a different
        /// native entry point.
        /// </summary>
        public gp_Mat2d Multiplied(gp_Mat2d Other)
        {
            gp_Mat2d ret = new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Multiplied__SWIG_0(swigCPtr, getCPtr(Other)), true);
            ThrowPending();
            return ret;
        }

        public void Multiply(gp_Mat2d Other)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Multiply__SWIG_0(swigCPtr, getCPtr(Other));
            ThrowPending();
        }

        /// <summary>
        /// Calls a separate native entry point from Multiply, so the operand order differs between
        /// the two.
        /// </summary>
        public void PreMultiply(gp_Mat2d Other)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_PreMultiply(swigCPtr, getCPtr(Other));
            ThrowPending();
        }

        public gp_Mat2d Multiplied(double Scalar)
        {
            return new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Multiplied__SWIG_1(swigCPtr, Scalar), true);
        }

        public void Multiply(double Scalar)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Multiply__SWIG_1(swigCPtr, Scalar);
        }

        public void Power(int N)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Power(swigCPtr, N);
        }

        public gp_Mat2d Powered(int N)
        {
            return new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Powered(swigCPtr, N), true);
        }

        public void Subtract(gp_Mat2d Other)
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Subtract(swigCPtr, getCPtr(Other));
            ThrowPending();
        }

        public gp_Mat2d Subtracted(gp_Mat2d Other)
        {
            gp_Mat2d ret = new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Subtracted(swigCPtr, getCPtr(Other)), true);
            ThrowPending();
            return ret;
        }

        public void Transpose()
        {
            SWIG.BribeNo680PINVOKE.gp_Mat2d_Transpose(swigCPtr);
        }

        public gp_Mat2d Transposed()
        {
            return new gp_Mat2d(SWIG.BribeNo680PINVOKE.gp_Mat2d_Transposed(swigCPtr), true);
        }

        /// <summary>
        /// Reads one entry by the indices i1 and i2 through its own native accessor, separate from
        /// the one used by Value.
        /// </summary>
        public double _CSFDB_Getgp_Mat2dmatrix(int i1, int i2)
        {
            return SWIG.BribeNo680PINVOKE.gp_Mat2d__CSFDB_Getgp_Mat2dmatrix(swigCPtr, i1, i2);
        }
    }
}
