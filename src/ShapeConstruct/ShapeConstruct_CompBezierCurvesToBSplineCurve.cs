/*
 * Holds a native converter that is fed pole arrays one at a time through AddCurve and then run
 * with Perform. Its results are read as Degree, NbPoles and NbKnots, and the poles, knots and
 * multiplicities are written into caller-supplied arrays through Poles and KnotsAndMults. Unlike
 * the other wrappers here, it manages its own native pointer. Dispose, which the finalizer also
 * calls, deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ShapeConstruct {
public class ShapeConstruct_CompBezierCurvesToBSplineCurve : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Dispose clears it before deleting, so a second
  /// call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object passed as Parent stays reachable for as long
  /// as this one is.
  /// </summary>
  protected Object swigParent;

  internal ShapeConstruct_CompBezierCurvesToBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeConstruct_CompBezierCurvesToBSplineCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    	swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeConstruct_CompBezierCurvesToBSplineCurve obj) {
    // A null wrapper maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeConstruct_CompBezierCurvesToBSplineCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes concurrent Dispose calls on one object run one at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeConstruct_CompBezierCurvesToBSplineCurve(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip all native work, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeConstruct_CompBezierCurvesToBSplineCurve(double AngularTolerance) : this(BribeNo680PINVOKE.new_ShapeConstruct_CompBezierCurvesToBSplineCurve__SWIG_0(AngularTolerance), true) {
  }

  public ShapeConstruct_CompBezierCurvesToBSplineCurve() : this(BribeNo680PINVOKE.new_ShapeConstruct_CompBezierCurvesToBSplineCurve__SWIG_1(), true) {
  }

  public void AddCurve(TColgp.TColgp_Array1OfPnt Poles) {
    BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_AddCurve(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform() {
    BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Perform(swigCPtr);
  }

  public int Degree() {
    int ret = BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Degree(swigCPtr);
    return ret;
  }

  public int NbPoles() {
    int ret = BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_NbPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with TransferRange, the ref variable is not reassigned here; the native side writes into
  /// the array object it points to.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array1OfPnt Poles) {
    BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_Poles(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbKnots() {
    int ret = BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_NbKnots(swigCPtr);
    return ret;
  }

  public void KnotsAndMults(SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    BribeNo680PINVOKE.ShapeConstruct_CompBezierCurvesToBSplineCurve_KnotsAndMults(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
