/*
 * Wraps a native sampling object built from A, B and a count N, and forwards bound, count and
 * parameter queries to it. An owned pointer is deleted once by Dispose or the finalizer, and a
 * borrowed one keeps its parent alive.
 */
namespace math {
  using System;
  using System.Runtime.InteropServices;

  public class math_FunctionSample : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_FunctionSample(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_FunctionSample(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_FunctionSample obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_FunctionSample() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_FunctionSample(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public math_FunctionSample(double A, double B, int N) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSample(A, B, N), true) {
    }

    /// <summary>
    /// The native call overwrites A and B through ref, and any error it recorded is rethrown here
    /// as a managed exception.
    /// </summary>
    public virtual void Bounds(ref double A, ref double B) {
      SWIG.BribeNo680PINVOKE.math_FunctionSample_Bounds(swigCPtr, ref A, ref B);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbPoints() {
      int ret = SWIG.BribeNo680PINVOKE.math_FunctionSample_NbPoints(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Unlike Bounds, this call does not check for a pending native error.
    /// </summary>
    public virtual double GetParameter(int Index) {
      double ret = SWIG.BribeNo680PINVOKE.math_FunctionSample_GetParameter(swigCPtr, Index);
      return ret;
    }

  }

}
