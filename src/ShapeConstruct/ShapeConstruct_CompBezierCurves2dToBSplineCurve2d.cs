/*
 * Wraps a native object that takes 2D pole arrays and reports degree, pole, knot and multiplicity
 * results, using the same owned-handle and Dispose scheme as the other SWIG wrappers. Either
 * public constructor allocates an owned native object, one of them with an angular tolerance.
 * AddCurve and Perform change native state, while the Nb… and Degree getters read it. Poles and
 * KnotsAndMults pass the native pointers of caller-supplied arrays.
 */
namespace ShapeConstruct {
using System;
using System.Runtime.InteropServices;

public class ShapeConstruct_CompBezierCurves2dToBSplineCurve2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept alive only for a borrowed pointer.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeConstruct_CompBezierCurves2dToBSplineCurve2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeConstruct_CompBezierCurves2dToBSplineCurve2d() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, and clears ownership first. A zeroed handle turns later calls into
  /// no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AngularTolerance goes unchanged to the __SWIG_0 entry point; the parameterless constructor
  /// uses __SWIG_1 instead.
  /// </summary>
  public ShapeConstruct_CompBezierCurves2dToBSplineCurve2d(double AngularTolerance) : this(SWIG.BribeNo680PINVOKE.new_ShapeConstruct_CompBezierCurves2dToBSplineCurve2d__SWIG_0(AngularTolerance), true) {
  }

  public ShapeConstruct_CompBezierCurves2dToBSplineCurve2d() : this(SWIG.BribeNo680PINVOKE.new_ShapeConstruct_CompBezierCurves2dToBSplineCurve2d__SWIG_1(), true) {
  }

  /// <summary>
  /// Native errors recorded during the call are rethrown as managed exceptions. A null Poles array
  /// is sent as a zero pointer.
  /// </summary>
  public void AddCurve(TColgp.TColgp_Array1OfPnt2d Poles) {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_AddCurve(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no pending-exception check, unlike AddCurve.
  /// </summary>
  public void Perform() {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_Perform(swigCPtr);
  }

  public int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_Degree(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref parameter is never reassigned, so the caller sees results only through the array's own
  /// native memory.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt2d Poles) {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_NbKnots(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both arguments are opaque SWIG pointer wrappers; a null one is sent as a zero pointer.
  /// </summary>
  public void KnotsAndMults(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_CompBezierCurves2dToBSplineCurve2d_KnotsAndMults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
