/*
 * Wraps a native object built in one step from a math_FunctionWithDerivative, a
 * math_FunctionSample and three tolerances, EpsX, EpsF and EpsNul. Its results are exposed as
 * indexed intervals and indexed points. Callers read NbIntervals or NbPoints, then query each
 * Index with GetInterval, GetIntervalState, GetPoint and GetPointState. Owned native objects are
 * deleted once, by Dispose or by the finalizer.
 */
namespace math {

using System;
using System.Runtime.InteropServices;

public class math_FunctionAllRoots : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_FunctionAllRoots(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_FunctionAllRoots(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_FunctionAllRoots obj) {
    // A null wrapper yields a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionAllRoots() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed after the first pass, so later calls skip the delete. The lock serializes
  /// concurrent callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_FunctionAllRoots(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This wrapper has no separate Perform method; all inputs reach the native side through this
  /// single constructor.
  /// </summary>
  public math_FunctionAllRoots(math_FunctionWithDerivative F, math_FunctionSample S, double EpsX, double EpsF, double EpsNul) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionAllRoots(math_FunctionWithDerivative.getCPtr(F), math_FunctionSample.getCPtr(S), EpsX, EpsF, EpsNul), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_IsDone(swigCPtr);
    return ret;
  }

  public int NbIntervals() {
    int ret = SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_NbIntervals(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A and B receive, through ref, the values stored for the interval at Index. A native error is
  /// rethrown afterwards.
  /// </summary>
  public void GetInterval(int Index, ref double A, ref double B) {
    SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_GetInterval(swigCPtr, Index, ref A, ref B);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IFirst and ILast are written through ref for the interval at Index.
  /// </summary>
  public void GetIntervalState(int Index, ref int IFirst, ref int ILast) {
    SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_GetIntervalState(swigCPtr, Index, ref IFirst, ref ILast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_NbPoints(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetPoint and GetPointState make no pending-exception check, unlike the interval getters above.
  /// </summary>
  public double GetPoint(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_GetPoint(swigCPtr, Index);
    return ret;
  }

  public int GetPointState(int Index) {
    int ret = SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_GetPointState(swigCPtr, Index);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    SWIG.BribeNo680PINVOKE.math_FunctionAllRoots_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
