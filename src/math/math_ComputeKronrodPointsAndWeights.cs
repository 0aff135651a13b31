/*
 * Wraps a native computation of Kronrod points and weights for a given Number. The constructor
 * starts it, IsDone reports the outcome, and Points and Weights return vectors. The constructor
 * does not check for a pending native exception.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_ComputeKronrodPointsAndWeights : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_ComputeKronrodPointsAndWeights(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_ComputeKronrodPointsAndWeights(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_ComputeKronrodPointsAndWeights obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_ComputeKronrodPointsAndWeights() {
      Dispose();
  }

  public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_ComputeKronrodPointsAndWeights(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }

  public math_ComputeKronrodPointsAndWeights(int Number) : this(SWIG.BribeNo680PINVOKE.new_math_ComputeKronrodPointsAndWeights(Number), true) {
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_ComputeKronrodPointsAndWeights_IsDone(swigCPtr);
    return ret;
  }

  public math_Vector Points() {
    // The result is wrapped as owning its native object and with no parent, so it does not keep
    // this object alive. Each call creates a new wrapper.
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_ComputeKronrodPointsAndWeights_Points(swigCPtr), true);
    return ret;
  }

  public math_Vector Weights() {
    // Uses the same ownership arrangement as Points.
    math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_ComputeKronrodPointsAndWeights_Weights(swigCPtr), true);
    return ret;
  }

}
}
