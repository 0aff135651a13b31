/*
 * Wraps a native converter that joins Bezier curves, given as arrays of poles, into a single
 * B-spline. In the wrapped library the usual sequence is to add each curve with AddCurve, call
 * Perform, then read Degree, NbPoles, NbKnots and the pole, knot and multiplicity arrays. The
 * read-back methods fill arrays the caller supplies rather than allocating new ones. Constructors
 * take an optional angular tolerance.
 */
using System;
using System.Runtime.InteropServices;

namespace Convert {
public class Convert_CompBezierCurvesToBSplineCurve : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Convert_CompBezierCurvesToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Convert_CompBezierCurvesToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Convert_CompBezierCurvesToBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_CompBezierCurvesToBSplineCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Convert_CompBezierCurvesToBSplineCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both constructors pass only a number or nothing, so neither checks for a pending exception.
  /// </summary>
  public Convert_CompBezierCurvesToBSplineCurve(double AngularTolerance) : this(SWIG.BribeNo680PINVOKE.new_Convert_CompBezierCurvesToBSplineCurve__SWIG_0(AngularTolerance), true) {
  }

  public Convert_CompBezierCurvesToBSplineCurve() : this(SWIG.BribeNo680PINVOKE.new_Convert_CompBezierCurvesToBSplineCurve__SWIG_1(), true) {
  }

  /// <summary>
  /// The pole array goes by native handle, and a native error about it is rethrown right after the
  /// call.
  /// </summary>
  public void AddCurve(TColgp.TColgp_Array1OfPnt Poles) {
    SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_AddCurve(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perform takes no arguments and does no pending-exception check.
  /// </summary>
  public void Perform() {
    SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_Perform(swigCPtr);
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_Degree(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Despite the ref, the Poles reference is never reassigned; the caller's existing array handle
  /// is passed, so the array must be allocated beforehand, presumably sized from NbPoles.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt Poles) {
    SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Knots and Mults are opaque pointer wrappers; like Poles, they are filled in place, so the
  /// caller allocates them, presumably sized from NbKnots.
  /// </summary>
  public void KnotsAndMults(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.Convert_CompBezierCurvesToBSplineCurve_KnotsAndMults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
