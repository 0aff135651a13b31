/*
 * Wraps a native object built from a math_Matrix, with an optional MinPivot value, and forwards
 * solve, determinant and inversion requests to it. The native object persists after construction,
 * so Solve can be called many times on one instance with different B vectors. Native failures in
 * the constructors, Solve, Invert and Dump are rethrown as managed exceptions after each call.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_Gauss : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_Gauss(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Gauss(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_Gauss obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Gauss() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete call, and the handle is zeroed afterwards, so a
  /// repeat call or a later finalizer run deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_Gauss(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// MinPivot is passed through unchanged. The one-argument overload calls a separate native
  /// constructor that receives only the matrix.
  /// </summary>
  public math_Gauss(math_Matrix A, double MinPivot) : this(SWIG.BribeNo680PINVOKE.new_math_Gauss__SWIG_0(math_Matrix.getCPtr(A), MinPivot), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Gauss(math_Matrix A) : this(SWIG.BribeNo680PINVOKE.new_math_Gauss__SWIG_1(math_Matrix.getCPtr(A)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_Gauss_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This form passes both B and X to the native solve.
  /// </summary>
  public void Solve(math_Vector B, math_Vector X) {
    SWIG.BribeNo680PINVOKE.math_Gauss_Solve__SWIG_0(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only B is passed, so any result of this overload can come back only through B.
  /// </summary>
  public void Solve(math_Vector B) {
    SWIG.BribeNo680PINVOKE.math_Gauss_Solve__SWIG_1(swigCPtr, math_Vector.getCPtr(B));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double with no pending-exception check.
  /// </summary>
  public double Determinant() {
    double ret = SWIG.BribeNo680PINVOKE.math_Gauss_Determinant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Inv is written by the native call, and a pending native error is rethrown afterwards.
  /// </summary>
  public void Invert(math_Matrix Inv) {
    SWIG.BribeNo680PINVOKE.math_Gauss_Invert(swigCPtr, math_Matrix.getCPtr(Inv));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_Gauss_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
