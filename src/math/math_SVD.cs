/*
 * Wraps a native decomposition built from a matrix A, which Solve and PseudoInverse then query on
 * the same native object. The constructor owns that object and rethrows any pending native
 * exception; IsDone reads a flag with no such check. Solve and PseudoInverse each have a form with
 * Eps and one without, and each form calls its own native entry point.
 */
namespace math {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_SVD : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_SVD(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_SVD(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_SVD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_SVD() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_SVD(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A is passed only through its handle; a null A becomes a zero handle.
  /// </summary>
  public math_SVD(math_Matrix A) : this(BribeNo680PINVOKE.new_math_SVD(math_Matrix.getCPtr(A)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_SVD_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any output has to come through the native objects behind B or X.
  /// </summary>
  public void Solve(math_Vector B, math_Vector X, double Eps) {
    BribeNo680PINVOKE.math_SVD_Solve__SWIG_0(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X), Eps);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Solve(math_Vector B, math_Vector X) {
    BribeNo680PINVOKE.math_SVD_Solve__SWIG_1(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inv is taken by ref but never reassigned, so the caller's variable keeps its wrapper; only its
  /// native handle is passed.
  /// </summary>
  public void PseudoInverse(ref math_Matrix Inv, double Eps) {
    BribeNo680PINVOKE.math_SVD_PseudoInverse__SWIG_0(swigCPtr, math_Matrix.getCPtr(Inv), Eps);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void PseudoInverse(ref math_Matrix Inv) {
    BribeNo680PINVOKE.math_SVD_PseudoInverse__SWIG_1(swigCPtr, math_Matrix.getCPtr(Inv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.math_SVD_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
