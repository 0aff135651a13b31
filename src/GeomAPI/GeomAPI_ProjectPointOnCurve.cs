/*
 * Wraps a native point-to-curve projector in an IDisposable handle. Each constructor or Init
 * passes its gp_Pnt and Geom_Curve as raw handles to a BribeNo680PINVOKE entry point, and the
 * query methods read results back from that same native object through swigCPtr. The Init overload
 * without a point sets up only the curve and its Umin to Usup range, so the point comes from a
 * later Perform. After each native call that checks, an exception left pending by the native side
 * is rethrown in C#. Dispose deletes the native object once, and only when this wrapper owns it;
 * the finalizer calls Dispose if user code never did.
 */
namespace GeomAPI {
using System;
using System.Runtime.InteropServices;

public class GeomAPI_ProjectPointOnCurve : IDisposable {
  /// <summary>
  /// Handle to the native projector. Dispose resets it to a zero handle, after which every call
  /// here passes a null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A Parent is kept only for a borrowed native object. Holding it keeps Parent reachable for as
    // long as this wrapper is.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomAPI_ProjectPointOnCurve obj) {
    // A null wrapper becomes a zero handle, so null can be passed straight into a native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ProjectPointOnCurve() {
    Dispose();
  }
  
public virtual void Dispose() {
// The lock makes a Dispose from user code and one from the finalizer thread take turns, so the
// owned-flag check and the delete cannot interleave.
lock(this){
if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_GeomAPI_ProjectPointOnCurve(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // This runs even when the handle was already zero, so a repeated Dispose only repeats the zero
    // check.
    global::System.GC.SuppressFinalize(this);
  }
}

  public GeomAPI_ProjectPointOnCurve() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_0(), true) {
  }

  public GeomAPI_ProjectPointOnCurve(gp.gp_Pnt P, Geom.Geom_Curve Curve) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_1(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve)), true) {
    // A native failure is recorded as pending during the call in the initializer and is raised
    // here, after the wrapper has been built.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_ProjectPointOnCurve(gp.gp_Pnt P, Geom.Geom_Curve Curve, double Umin, double Usup) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnCurve__SWIG_2(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Curve Curve) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Curve Curve, double Umin, double Usup) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve Curve, double Umin, double Usup) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Umin, Usup);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_NbPoints(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point(int Index) {
    // The gp_Pnt is created with ownership true, so disposing it deletes its own native point and
    // leaves this projector untouched.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Point(swigCPtr, Index), true);
    return ret;
  }

  public double Parameter(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Parameter__SWIG_0(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// Writes the parameter into U through the ref argument. Unlike the one-argument form, this
  /// overload checks for a pending native exception afterwards.
  /// </summary>
  public void Parameter(int Index, ref double U) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Parameter__SWIG_1(swigCPtr, Index, ref U);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_Distance(swigCPtr, Index);
    return ret;
  }

  public gp.gp_Pnt NearestPoint() {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_NearestPoint(swigCPtr), true);
    return ret;
  }

  public double LowerDistanceParameter() {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_LowerDistanceParameter(swigCPtr);
    return ret;
  }

  public double LowerDistance() {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnCurve_LowerDistance(swigCPtr);
    return ret;
  }

}

}
