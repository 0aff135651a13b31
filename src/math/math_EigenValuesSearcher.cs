/*
 * Wraps a native eigenvalue search built from two real arrays, a diagonal and a subdiagonal. After
 * construction, callers check IsDone, read Dimension, and fetch each eigenvalue or eigenvector by
 * index. Ownership, parent references and Dispose follow the same pattern as the other math
 * wrappers.
 */
namespace math {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_EigenValuesSearcher : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_EigenValuesSearcher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_EigenValuesSearcher(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper stores Parent, keeping the real owner of the native memory
    // reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(math_EigenValuesSearcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_EigenValuesSearcher() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose cannot delete the same native
        // object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_EigenValuesSearcher(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both arrays are passed by native pointer, and a native error from the search becomes a managed
  /// exception here.
  /// </summary>
  public math_EigenValuesSearcher(SWIGTYPE_p_TColStd_Array1OfReal Diagonal, SWIGTYPE_p_TColStd_Array1OfReal Subdiagonal) : this(BribeNo680PINVOKE.new_math_EigenValuesSearcher(SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Diagonal), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Subdiagonal)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_EigenValuesSearcher_IsDone(swigCPtr);
    return ret;
  }

  public int Dimension() {
    int ret = BribeNo680PINVOKE.math_EigenValuesSearcher_Dimension(swigCPtr);
    return ret;
  }

  public double EigenValue(int Index) {
    double ret = BribeNo680PINVOKE.math_EigenValuesSearcher_EigenValue(swigCPtr, Index);
    return ret;
  }

  public math_Vector EigenVector(int Index) {
    // Each call wraps the returned vector as a new owning object, unlike math_Crout.Inverse.
    math_Vector ret = new math_Vector(BribeNo680PINVOKE.math_EigenValuesSearcher_EigenVector(swigCPtr, Index), true);
    return ret;
  }

}

}
