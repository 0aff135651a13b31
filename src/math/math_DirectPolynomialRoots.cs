/*
 * Wraps a native polynomial root solver. Coefficients reach native code only through the
 * constructors, and each of the four overloads passes two to five of them and owns the object it
 * gets back. The query methods pass only the stored pointer, so they must follow construction and
 * precede Dispose. After Dispose the pointer is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace math {
public class math_DirectPolynomialRoots : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  internal math_DirectPolynomialRoots(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_DirectPolynomialRoots(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_DirectPolynomialRoots obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

~  math_DirectPolynomialRoots() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_DirectPolynomialRoots(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The overload is chosen by argument count: five coefficients select the first native
  /// constructor and two select the last. None of the four checks for a pending native error.
  /// </summary>
  public math_DirectPolynomialRoots(double A, double B, double C, double D, double E) : this(SWIG.BribeNo680PINVOKE.new_math_DirectPolynomialRoots__SWIG_0(A, B, C, D, E), true) {
  }

  public math_DirectPolynomialRoots(double A, double B, double C, double D) : this(SWIG.BribeNo680PINVOKE.new_math_DirectPolynomialRoots__SWIG_1(A, B, C, D), true) {
  }

  public math_DirectPolynomialRoots(double A, double B, double C) : this(SWIG.BribeNo680PINVOKE.new_math_DirectPolynomialRoots__SWIG_2(A, B, C), true) {
  }

  public math_DirectPolynomialRoots(double A, double B) : this(SWIG.BribeNo680PINVOKE.new_math_DirectPolynomialRoots__SWIG_3(A, B), true) {
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_DirectPolynomialRoots_IsDone(swigCPtr);
    return ret;
  }

  public bool InfiniteRoots() {
    bool ret = SWIG.BribeNo680PINVOKE.math_DirectPolynomialRoots_InfiniteRoots(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.math_DirectPolynomialRoots_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nieme is passed unchanged to native code, which alone decides which indices are valid.
  /// </summary>
  public double Value(int Nieme) {
    double ret = SWIG.BribeNo680PINVOKE.math_DirectPolynomialRoots_Value(swigCPtr, Nieme);
    return ret;
  }

  /// <summary>
  /// The stream arrives as an opaque native pointer, and a pending native error is rethrown
  /// afterwards.
  /// </summary>
  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_DirectPolynomialRoots_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
