/*
 * Wraps a native object built from a math_Matrix and gives access to its vector, matrix and
 * numbered results. The constructor hands the matrix handle to native code and owns the returned
 * pointer. Dispose, which the finalizer also runs, frees that pointer at most once. Values and
 * Vectors return non-owning views tied to this object.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_Jacobi : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_Jacobi(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is kept only for non-owning wrappers. The reference keeps the owner alive, so its
  /// native memory outlives the view.
  /// </summary>
  internal math_Jacobi(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(math_Jacobi obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_Jacobi() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and the handle is zeroed afterwards. A
  /// second call, or the finalizer, therefore finds nothing to free.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_math_Jacobi(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
  }
  }

  public math_Jacobi(math_Matrix A) : this(SWIG.BribeNo680PINVOKE.new_math_Jacobi(math_Matrix.getCPtr(A)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_Jacobi_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned vector does not own its memory and holds this object as parent. It stays valid
  /// only as long as this object is not disposed.
  /// </summary>
  public math_Vector Values() {
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_Jacobi_Values(swigCPtr), false, this);
    return ret;
  }

  public double Value(int Num) {
    double ret = SWIG.BribeNo680PINVOKE.math_Jacobi_Value(swigCPtr, Num);
    return ret;
  }

  public math_Matrix Vectors() {
    math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_Jacobi_Vectors(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Passes V's handle to the native call instead of returning a new wrapper. Num selects which
  /// result is requested.
  /// </summary>
  public void Vector(int Num, math_Vector V) {
    SWIG.BribeNo680PINVOKE.math_Jacobi_Vector(swigCPtr, Num, math_Vector.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_Jacobi_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
