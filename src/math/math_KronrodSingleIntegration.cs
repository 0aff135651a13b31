/*
 * Wraps a native integrator over a math_Function between a lower and an upper bound. The
 * constructors that take a function pass the same arguments as the two Perform overloads, one of
 * which adds a tolerance and an iteration cap. Perform reuses this wrapper's native object.
 * IsDone, Value and the error and count queries pass only the stored pointer, so they read
 * whatever state the last of those calls left. GKRule is static and returns its value and error
 * through ref parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace math {
public class math_KronrodSingleIntegration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  internal math_KronrodSingleIntegration(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_KronrodSingleIntegration(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(math_KronrodSingleIntegration obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

~  math_KronrodSingleIntegration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_KronrodSingleIntegration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, so a second Dispose does
      // nothing harmful.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public math_KronrodSingleIntegration() : this(SWIG.BribeNo680PINVOKE.new_math_KronrodSingleIntegration__SWIG_0(), true) {
  }

  /// <summary>
  /// The ref only passes the caller's variable by reference. The code reads its native pointer and
  /// never reassigns it.
  /// </summary>
  public math_KronrodSingleIntegration(ref math_Function theFunction, double theLower, double theUpper, int theNbPnts) : this(SWIG.BribeNo680PINVOKE.new_math_KronrodSingleIntegration__SWIG_1(math_Function.getCPtr(theFunction), theLower, theUpper, theNbPnts), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_KronrodSingleIntegration(ref math_Function theFunction, double theLower, double theUpper, int theNbPnts, double theTolerance, int theMaxNbIter) : this(SWIG.BribeNo680PINVOKE.new_math_KronrodSingleIntegration__SWIG_2(math_Function.getCPtr(theFunction), theLower, theUpper, theNbPnts, theTolerance, theMaxNbIter), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(ref math_Function theFunction, double theLower, double theUpper, int theNbPnts) {
    // A pending native error from this run is rethrown before Perform returns.
    SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_Perform__SWIG_0(swigCPtr, math_Function.getCPtr(theFunction), theLower, theUpper, theNbPnts);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(ref math_Function theFunction, double theLower, double theUpper, int theNbPnts, double theTolerance, int theMaxNbIter) {
    SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_Perform__SWIG_1(swigCPtr, math_Function.getCPtr(theFunction), theLower, theUpper, theNbPnts, theTolerance, theMaxNbIter);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    // Reads the native status without a pending-error check, so check it before relying on Value.
    bool ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_IsDone(swigCPtr);
    return ret;
  }

  public double Value() {
    double ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_Value(swigCPtr);
    return ret;
  }

  public double ErrorReached() {
    double ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_ErrorReached(swigCPtr);
    return ret;
  }

  public double AbsolutError() {
    double ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_AbsolutError(swigCPtr);
    return ret;
  }

  public int OrderReached() {
    int ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_OrderReached(swigCPtr);
    return ret;
  }

  public int NbIterReached() {
    int ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_NbIterReached(swigCPtr);
    return ret;
  }

  public static bool GKRule(ref math_Function theFunction, double theLower, double theUpper, math_Vector theGaussP, math_Vector theGaussW, math_Vector theKronrodP, math_Vector theKronrodW, ref double theValue, ref double theError) {
    // The four vectors go in as native pointers. theValue and theError are ref, so native code can
    // write its results into the caller's variables.
    bool ret = SWIG.BribeNo680PINVOKE.math_KronrodSingleIntegration_GKRule(math_Function.getCPtr(theFunction), theLower, theUpper, math_Vector.getCPtr(theGaussP), math_Vector.getCPtr(theGaussW), math_Vector.getCPtr(theKronrodP), math_Vector.getCPtr(theKronrodW), ref theValue, ref theError);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
