/*
 * Exposes native Gauss and Kronrod point and weight calls as static methods that need no instance.
 * Points and weights come back through math_Vector wrappers that the caller supplies, because
 * those calls return nothing or only a bool. The two Max methods return integers straight from
 * native code. An instance owns its own native object and frees it in Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace math {
public class math : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  internal math(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

~  math() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises explicit Dispose calls, so only one of them can see the owned handle and
    // delete it.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The value is read straight from native code, and no pending-error check follows.
  /// </summary>
  static public int GaussPointsMax() {
    int ret = SWIG.BribeNo680PINVOKE.math_GaussPointsMax();
    return ret;
  }

  static public void GaussPoints(int Index, math_Vector Points) {
    SWIG.BribeNo680PINVOKE.math_GaussPoints(Index, math_Vector.getCPtr(Points));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  static public void GaussWeights(int Index, math_Vector Weights) {
    SWIG.BribeNo680PINVOKE.math_GaussWeights(Index, math_Vector.getCPtr(Weights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  static public int KronrodPointsMax() {
    int ret = SWIG.BribeNo680PINVOKE.math_KronrodPointsMax();
    return ret;
  }

  /// <summary>
  /// Both vectors are passed as native pointers so the call can write into them. A pending native
  /// error is rethrown before the bool is returned.
  /// </summary>
  static public bool OrderedGaussPointsAndWeights(int Index, math_Vector Points, math_Vector Weights) {
    bool ret = SWIG.BribeNo680PINVOKE.math_OrderedGaussPointsAndWeights(Index, math_Vector.getCPtr(Points), math_Vector.getCPtr(Weights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool KronrodPointsAndWeights(int Index, math_Vector Points, math_Vector Weights) {
    bool ret = SWIG.BribeNo680PINVOKE.math_KronrodPointsAndWeights(Index, math_Vector.getCPtr(Points), math_Vector.getCPtr(Weights));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native instance, even though all the quadrature calls are static.
  /// </summary>
  public math() : this(SWIG.BribeNo680PINVOKE.new_math(), true) {
  }

}

}
