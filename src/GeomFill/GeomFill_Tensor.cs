/*
 * Wraps a native tensor object through SWIG-generated P/Invoke calls: the public constructor
 * allocates it natively, the accessors and Multiply forward the held pointer, and Dispose or the
 * finalizer releases it when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomFill {
  public class GeomFill_Tensor : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers, so Parent stays reachable while this wrapper borrows its
    /// native memory.
    /// </summary>
    protected object swigParent;

    internal GeomFill_Tensor(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal GeomFill_Tensor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if(!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(GeomFill_Tensor obj) {
      // A null wrapper is passed to native code as a zero pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GeomFill_Tensor() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the native delete, so a repeated Dispose never deletes
            // the object again.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_GeomFill_Tensor(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public GeomFill_Tensor(int NbRow, int NbCol, int NbMat) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Tensor(NbRow, NbCol, NbMat), true) {
    }

    public void Init(double InitialValue) {
      SWIG.BribeNo680PINVOKE.GeomFill_Tensor_Init(swigCPtr, InitialValue);
    }

    public double Value(int Row, int Col, int Mat) {
      return SWIG.BribeNo680PINVOKE.GeomFill_Tensor_Value(swigCPtr, Row, Col, Mat);
    }

    public double ChangeValue(int Row, int Col, int Mat) {
      return SWIG.BribeNo680PINVOKE.GeomFill_Tensor_ChangeValue(swigCPtr, Row, Col, Mat);
    }

    /// <summary>
    /// Product is never reassigned here despite ref; only its native pointer is passed.
    /// </summary>
    public void Multiply(math.math_Vector Right, ref math.math_Matrix Product) {
      SWIG.BribeNo680PINVOKE.GeomFill_Tensor_Multiply(swigCPtr, math.math_Vector.getCPtr(Right), math.math_Matrix.getCPtr(Product));
      // Errors raised in native code are stored and rethrown here after the call returns.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
