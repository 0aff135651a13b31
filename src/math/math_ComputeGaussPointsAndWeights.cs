/*
 * Wraps a native object built from a count and exposes whether it finished plus two result
 * vectors. The wrapper keeps the native pointer in swigCPtr. When it owns that pointer, it deletes
 * it once, on Dispose or finalization. Points and Weights each return a new vector wrapper that
 * owns its native vector.
 */
using System;
using System.Runtime.InteropServices;


namespace math {

  public class math_ComputeGaussPointsAndWeights : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_ComputeGaussPointsAndWeights(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_ComputeGaussPointsAndWeights(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A borrowed pointer stores its parent so the parent stays reachable, and so cannot be
      // finalized and delete the memory this wrapper points into.
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(math_ComputeGaussPointsAndWeights obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_ComputeGaussPointsAndWeights() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a second Dispose, such as the
            // finalizer's, does not delete again.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_ComputeGaussPointsAndWeights(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public math_ComputeGaussPointsAndWeights(int Number) : this(SWIG.BribeNo680PINVOKE.new_math_ComputeGaussPointsAndWeights(Number), true) {
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_ComputeGaussPointsAndWeights_IsDone(swigCPtr);
      return ret;
    }

    public math_Vector Points() {
      // The result is marked as owning its native vector, so disposing or finalizing it deletes
      // that vector; no parent link is kept.
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_ComputeGaussPointsAndWeights_Points(swigCPtr), true);
      return ret;
    }

    public math_Vector Weights() {
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_ComputeGaussPointsAndWeights_Weights(swigCPtr), true);
      return ret;
    }
  }
}
