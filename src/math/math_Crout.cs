/*
 * Wraps a native matrix factorization built from a math_Matrix, after which callers check IsDone
 * before solving a linear system, inverting, or reading the determinant. The wrapper owns its
 * native object unless created with ownership false. Dispose releases an owned object at most
 * once.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_Crout : IDisposable {
  /// <summary>
  /// Holds the native pointer and is reset to zero after disposal, so later Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_Crout(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_Crout(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to Parent, so the object that holds the native memory
    // stays reachable while this wrapper is used.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_Crout obj) {
    // A null wrapper passes a zero handle to native code instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Crout() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means the object is deleted at most once,
          // even if Dispose runs again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_Crout(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// MinPivot goes to the native factorization; the one-argument overload leaves it to the native
  /// side.
  /// </summary>
  public math_Crout(math_Matrix A, double MinPivot) : this(BribeNo680PINVOKE.new_math_Crout__SWIG_0(math_Matrix.getCPtr(A), MinPivot), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Crout(math_Matrix A) : this(BribeNo680PINVOKE.new_math_Crout__SWIG_1(math_Matrix.getCPtr(A)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_Crout_IsDone(swigCPtr);
    return ret;
  }

  public void Solve(math_Vector B, math_Vector X) {
    BribeNo680PINVOKE.math_Crout_Solve(swigCPtr, math_Vector.getCPtr(B), math_Vector.getCPtr(X));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_Matrix Inverse() {
    // Wrapped with ownership false and this Crout passed as parent, matching the rule in this
    // class's own three-argument constructor.
    math_Matrix ret = new math_Matrix(BribeNo680PINVOKE.math_Crout_Inverse(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike Inverse, writes into a matrix the caller supplies, and it rethrows native errors.
  /// </summary>
  public void Invert(math_Matrix Inv) {
    BribeNo680PINVOKE.math_Crout_Invert(swigCPtr, math_Matrix.getCPtr(Inv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Determinant() {
    double ret = BribeNo680PINVOKE.math_Crout_Determinant(swigCPtr);
    return ret;
  }

  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.math_Crout_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
