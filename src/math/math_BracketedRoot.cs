/*
 * Runs a native bracketed root search on a math_Function between Bound1 and Bound2, with every
 * input passed at construction. IsDone, Root, Value and NbIterations then read the stored result.
 * The three constructors differ only in how many trailing arguments they pass, and each uses its
 * own native entry point. A native exception raised during construction or Dump is rethrown in
 * managed code by checking the pending-exception slot right after the call.
 */
namespace math {
using System;
using System.Runtime.InteropServices;

public class math_BracketedRoot : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_BracketedRoot(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_BracketedRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(math_BracketedRoot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_BracketedRoot() {
      Dispose();
  }

  public virtual void Dispose() {
      // The lock serialises Dispose calls made from user code and from the finalizer thread on the
      // same object.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_BracketedRoot(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
  }

  /// <summary>
  /// A null F becomes a zero handle through math_Function.getCPtr. The chained this(...) call runs
  /// first, so the wrapper already owns the native pointer when the pending-exception check throws;
  /// the finalizer then frees it.
  /// </summary>
  public math_BracketedRoot(math_Function F, double Bound1, double Bound2, double Tolerance, int NbIterations, double ZEPS) : this(SWIG.BribeNo680PINVOKE.new_math_BracketedRoot__SWIG_0(math_Function.getCPtr(F), Bound1, Bound2, Tolerance, NbIterations, ZEPS), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BracketedRoot(math_Function F, double Bound1, double Bound2, double Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_BracketedRoot__SWIG_1(math_Function.getCPtr(F), Bound1, Bound2, Tolerance, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BracketedRoot(math_Function F, double Bound1, double Bound2, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_BracketedRoot__SWIG_2(math_Function.getCPtr(F), Bound1, Bound2, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsDone, Root, Value and NbIterations do not check for a pending native exception, unlike the
  /// constructors and Dump.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.math_BracketedRoot_IsDone(swigCPtr);
    return ret;
  }

  public double Root() {
    double ret = SWIG.BribeNo680PINVOKE.math_BracketedRoot_Root(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = SWIG.BribeNo680PINVOKE.math_BracketedRoot_Value(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = SWIG.BribeNo680PINVOKE.math_BracketedRoot_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // The stream is reduced to a handle by its own getCPtr, so a null stream is passed as a zero
    // handle.
    SWIG.BribeNo680PINVOKE.math_BracketedRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
