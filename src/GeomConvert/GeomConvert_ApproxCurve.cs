/*
 * Wraps a native approximation that turns a Geom_Curve into a B-spline curve within a 3D
 * tolerance, a continuity order and limits on segment count and degree. The work happens in the
 * constructor. IsDone, HasResult and MaxError then report on it, and Curve returns the B-spline as
 * a new owning wrapper. Native memory is released at most once, via Dispose or the finalizer,
 * using an ownership flag and a handle that is zeroed after release.
 */
namespace GeomConvert {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomConvert_ApproxCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomConvert_ApproxCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomConvert_ApproxCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomConvert_ApproxCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomConvert_ApproxCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomConvert_ApproxCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The curve is passed as its Standard_Transient handle and Order as an opaque native
  /// GeomAbs_Shape pointer. Tol3d, MaxSegments and MaxDegree pass through unchanged.
  /// </summary>
  public GeomConvert_ApproxCurve(Geom.Geom_Curve Curve, double Tol3d, SWIGTYPE_p_GeomAbs_Shape Order, int MaxSegments, int MaxDegree) : this(BribeNo680PINVOKE.new_GeomConvert_ApproxCurve(Standard.Standard_Transient.getCPtr(Curve), Tol3d, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Order), MaxSegments, MaxDegree), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_BSplineCurve Curve() {
    // Curve and MaxError call straight into native code without consulting IsDone or HasResult
    // first.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(BribeNo680PINVOKE.GeomConvert_ApproxCurve_Curve(swigCPtr), true);
    return ret;
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GeomConvert_ApproxCurve_IsDone(swigCPtr);
    return ret;
  }

  public bool HasResult() {
    bool ret = BribeNo680PINVOKE.GeomConvert_ApproxCurve_HasResult(swigCPtr);
    return ret;
  }

  public double MaxError() {
    double ret = BribeNo680PINVOKE.GeomConvert_ApproxCurve_MaxError(swigCPtr);
    return ret;
  }

  public void Dump(SWIGTYPE_p_Standard_OStream o) {
    // o wraps an opaque native output stream; a null o becomes a zero handle through getCPtr.
    BribeNo680PINVOKE.GeomConvert_ApproxCurve_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
