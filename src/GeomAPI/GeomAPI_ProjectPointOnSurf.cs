/*
 * Wraps a native point-to-surface projector, with the same handle, ownership and pending-exception
 * scheme as the curve projector. Constructors create and own the native object, Init reconfigures
 * it in place, and the result queries ask that native object through swigCPtr. Each overload calls
 * its own numbered BribeNo680PINVOKE entry point. The overloads combine an optional Tolerance, an
 * optional Extrema_ExtAlgo passed as its integer value, and optional Umin, Usup, Vmin, Vsup
 * bounds. The Init overloads without a point prepare only the surface, so Perform must supply the
 * point before results mean anything.
 */
namespace GeomAPI {
using System;
using System.Runtime.InteropServices;

public class GeomAPI_ProjectPointOnSurf : IDisposable {
  /// <summary>
  /// Native projector handle. Dispose replaces it with a zero handle, and it is shared by every
  /// Init, Perform and query call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag: true for objects built by the public constructors. Dispose clears it before
  /// the native delete, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // For a borrowed native object, keeping Parent referenced stops it from being collected while
    // this wrapper is still in use.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomAPI_ProjectPointOnSurf obj) {
    // A null wrapper becomes a zero handle, so a null argument reaches the native side as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ProjectPointOnSurf() {
    Dispose();
  }
  
public virtual void Dispose() {
// The lock serializes explicit Dispose and the finalizer, so the zero check, the flag clear and
// the delete happen as one step.
lock(this){
if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_GeomAPI_ProjectPointOnSurf(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Finalization is suppressed even when nothing was freed, so a second Dispose finds a zero
    // handle and does nothing more.
    global::System.GC.SuppressFinalize(this);
  }
}

  /// <summary>
  /// Creates an empty native projector that owns its memory. An Init and, for the point-less forms,
  /// a Perform must follow before the results are queried.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(): this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int, so the native side receives Algo's underlying integer value.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_1(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), (int)Algo), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_2(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tolerance comes before Algo here and in every overload that takes both, matching the native
  /// argument order.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_3(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance, (int)Algo), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the tolerance-and-algorithm overload, minus Algo; the native entry point takes only
  /// point, surface and Tolerance.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_4(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four bounds are all doubles and are forwarded in exactly the order Umin, Usup, Vmin, Vsup.
  /// Swapping U and V arguments still compiles, but sends different values to native code.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_5(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same bounded form without Algo, bound to its own numbered entry point, which differs from the
  /// one used by the Algo overload.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_6(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounded form with an algorithm but no tolerance. Algo is cast to its integer value.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema.Extrema_ExtAlgo Algo) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_7(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounded form with neither tolerance nor algorithm; only the point, the surface and the four
  /// bounds reach the native side.
  /// </summary>
  public GeomAPI_ProjectPointOnSurf(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) : this(SWIG.BribeNo680PINVOKE.new_GeomAPI_ProjectPointOnSurf__SWIG_8(gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-runs the projection on the existing native object with a new point and surface, instead of
  /// allocating a new projector. Any exception is raised only after the native call returns.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance, (int)Algo);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same reinitialization without Algo, so the algorithm choice is left to the native side.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Tolerance) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinitializes with point, surface and algorithm only; no tolerance is passed.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), (int)Algo);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest reinitialization: only the point and surface handles are forwarded.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_3(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounded reinitialization. The argument order Umin, Usup, Vmin, Vsup, Tolerance, Algo matches
  /// the bounded constructor with the same parameters.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_4(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_5(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_6(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounded reinitialization without tolerance or algorithm.
  /// </summary>
  public void Init(gp.gp_Pnt P, Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_7(swigCPtr, gp.gp_Pnt.getCPtr(P), Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no point: it configures only the surface, bounds, tolerance and algorithm, and Perform
  /// supplies the point afterwards.
  /// </summary>
  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance, (int)Algo);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, double Tolerance) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, Tolerance);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-less setup with bounds and algorithm; a Perform call must still follow.
  /// </summary>
  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup, Extrema.Extrema_ExtAlgo Algo) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup, (int)Algo);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Point-less setup with bounds only; the results come from the next Perform.
  /// </summary>
  public void Init(Geom.Geom_Surface Surface, double Umin, double Usup, double Vmin, double Vsup) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Init__SWIG_11(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Umin, Usup, Vmin, Vsup);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Projects P using the surface configuration already held by the native object. It can be called
  /// repeatedly with different points after one point-less Init.
  /// </summary>
  public void Perform(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reports the state of the last projection from the native object. Check it before trusting the
  /// counts and results read below.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the solution count from the native object. This and the other result reads here do no
  /// pending-exception check.
  /// </summary>
  public int NbPoints() {
    int ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_NbPoints(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Point(int Index) {
    // The returned point is created with ownership true, so disposing it deletes only that point's
    // native memory.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Point(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// U and V are written by the native call through the ref arguments; their incoming values are
  /// passed in as well.
  /// </summary>
  public void Parameters(int Index, ref double U, ref double V) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Parameters(swigCPtr, Index, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Distance(int Index) {
    // Index is forwarded as given; this wrapper does no range check.
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_Distance(swigCPtr, Index);
    return ret;
  }

  public gp.gp_Pnt NearestPoint() {
    // Like Point, the result wraps a native point that the returned gp_Pnt owns.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_NearestPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Writes the surface parameters of the closest solution into U and V through ref, then checks
  /// for a pending native exception.
  /// </summary>
  public void LowerDistanceParameters(ref double U, ref double V) {
    SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_LowerDistanceParameters(swigCPtr, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the smallest distance from the native object, with no pending-exception check
  /// afterwards.
  /// </summary>
  public double LowerDistance() {
    double ret = SWIG.BribeNo680PINVOKE.GeomAPI_ProjectPointOnSurf_LowerDistance(swigCPtr);
    return ret;
  }

}

}
