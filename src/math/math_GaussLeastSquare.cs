/*
 * Wraps a native least-squares solver built from matrix A, with an optional minimum pivot.
 * Construction does the native setup, IsDone reports its status, and Solve takes a right-hand side
 * B and a second vector X. Instances made by the public constructors own their native object and
 * delete it on Dispose or finalization.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_GaussLeastSquare : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// False for borrowed pointers, which their parent frees, so Dispose never deletes those.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_GaussLeastSquare(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_GaussLeastSquare(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_GaussLeastSquare obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_GaussLeastSquare() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_GaussLeastSquare(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public math_GaussLeastSquare(math_Matrix A, double MinPivot) : this(SWIG.BribeNo680PINVOKE.new_math_GaussLeastSquare__SWIG_0(math_Matrix.getCPtr(A), MinPivot), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-argument overload passes no pivot and leaves that value to the native constructor.
  /// </summary>
  public math_GaussLeastSquare(math_Matrix A) : this(SWIG.BribeNo680PINVOKE.new_math_GaussLeastSquare__SWIG_1(math_Matrix.getCPtr(A)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_GaussLeastSquare_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Neither vector is copied or created here; only their native pointers are passed, so any result
  /// lands in X's existing native object.
  /// </summary>
  public void Solve(math_Vector B, math_Vector X) {
    SWIG.BribeNo680PINVOKE.math_GaussLeastSquare_Solve(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_GaussLeastSquare_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
