/*
 * Holds a handle to a native curve-surface extrema object and forwards every call, constructors
 * included, to BribeNo680PINVOKE. A constructor or Init supplies the curve and surface, optionally
 * with six bound values. The query methods then read results either by index or for the nearest
 * pair. Where a call is followed by a check, an exception left pending by the native side is
 * retrieved and rethrown in C#. Dispose deletes the native object only when this wrapper owns it.
 */
using SWIG;

namespace GeomAPI
{

using System;
using System.Runtime.InteropServices;

public class GeomAPI_ExtremaCurveSurface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set false before the native delete, so Dispose deletes the native object at most once, whether
  /// it is called again or run by the finalizer.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomAPI_ExtremaCurveSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal GeomAPI_ExtremaCurveSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper holds a reference to Parent, so that object stays reachable while this
    // wrapper is in use.
    if (!cMemoryOwn) swigParent = Parent;
  }
  internal static HandleRef getCPtr(GeomAPI_ExtremaCurveSurface obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ExtremaCurveSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from releasing the handle at the same
    // time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomAPI_ExtremaCurveSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomAPI_ExtremaCurveSurface() : this(BribeNo680PINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// Curve and Surface are passed as their Standard_Transient handles, and a native error is
  /// rethrown here after construction.
  /// </summary>
  public GeomAPI_ExtremaCurveSurface(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface) : this(BribeNo680PINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_ExtremaCurveSurface(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface, double Wmin, double Wmax, double Umin, double Umax, double Vmin, double Vmax) : this(BribeNo680PINVOKE.new_GeomAPI_ExtremaCurveSurface__SWIG_2(Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface), Wmin, Wmax, Umin, Umax, Vmin, Vmax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface) {
    BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve Curve, Geom.Geom_Surface Surface, double Wmin, double Wmax, double Umin, double Umax, double Vmin, double Vmax) {
    BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Curve), Standard.Standard_Transient.getCPtr(Surface), Wmin, Wmax, Umin, Umax, Vmin, Vmax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbExtrema() {
    int ret = BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_NbExtrema(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Results are written through their handles into the objects P1 and P2 refer to; the ref
  /// variables themselves are not reassigned.
  /// </summary>
  public void Points(int Index, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_Points(swigCPtr, Index, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// W, U and V are marshalled by reference, so the native call writes the values for extremum
  /// Index directly into the caller's variables.
  /// </summary>
  public void Parameters(int Index, ref double W, ref double U, ref double V) {
    BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_Parameters(swigCPtr, Index, ref W, ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    double ret = BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_Distance(swigCPtr, Index);
    return ret;
  }

  /// <summary>
  /// PC and PS are filled the same way as in Points, but for the nearest pair rather than an
  /// indexed one.
  /// </summary>
  public void NearestPoints(ref gp.gp_Pnt PC, ref gp.gp_Pnt PS) {
    BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_NearestPoints(swigCPtr, gp.gp_Pnt.getCPtr(PC), gp.gp_Pnt.getCPtr(PS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LowerDistanceParameters(ref double W, ref double U, ref double V) {
    BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_LowerDistanceParameters(swigCPtr, ref W, ref U, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double LowerDistance() {
    double ret = BribeNo680PINVOKE.GeomAPI_ExtremaCurveSurface_LowerDistance(swigCPtr);
    return ret;
  }

}

}
