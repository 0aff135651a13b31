/*
 * Wraps a native surface adaptor behind a managed handle, so each query is one BribeNo680PINVOKE
 * call with the stored handle: parameter bounds, continuity, periodicity, point and derivative
 * evaluation, resolution, and the concrete geometry for each surface type. The only state is the
 * handle and the ownership flag. Dispose, whether called directly or from the finalizer, frees the
 * native object only when this wrapper owns it. Results of class type come back as fresh owning
 * wrappers. Methods that take wrapped arguments check for a pending native exception after the
 * call and rethrow it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Adaptor3d {

public class Adaptor3d_Surface : IDisposable {
  /// <summary>
  /// Native pointer used by every call; after Dispose it is a zero handle, and any later call
  /// passes IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is protected, so derived wrappers
  /// read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose later deletes it.
  /// </summary>
  internal Adaptor3d_Surface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper stores Parent, which keeps the owning managed object reachable and
  /// unfinalized while this borrowed view is alive. An owning wrapper ignores Parent.
  /// </summary>
  internal Adaptor3d_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Held only to keep an owner reachable; this class never reads it.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Yields the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Adaptor3d_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer follows the same path as an explicit Dispose, so an owned native object is
  /// released even if Dispose was never called.
  /// </summary>
  ~Adaptor3d_Surface() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete, so each wrapper deletes its native
  /// object at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later call cannot delete the same
          // pointer again.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Adaptor3d_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed even when nothing was owned, because after Dispose the finalizer has nothing
      // left to do.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
    BribeNo680PINVOKE.Adaptor3d_Surface_Delete(swigCPtr);
  }

  /// <summary>
  /// The bounds come straight from the native object; nothing here checks that First is below Last.
  /// </summary>
  public virtual double FirstUParameter() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_FirstUParameter(swigCPtr);
    return ret;
  }

  public virtual double LastUParameter() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_LastUParameter(swigCPtr);
    return ret;
  }

  public virtual double FirstVParameter() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_FirstVParameter(swigCPtr);
    return ret;
  }

  public virtual double LastVParameter() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_LastVParameter(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_GeomAbs_Shape UContinuity() {
    // The native call returns a new object, and ownership true makes this wrapper free it, so each
    // call yields an independent value.
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Adaptor3d_Surface_UContinuity(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_GeomAbs_Shape VContinuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Adaptor3d_Surface_VContinuity(swigCPtr), true);
    return ret;
  }

  public virtual int NbUIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    // S is passed as a handle. An exception left pending by the native side is rethrown here,
    // before ret is returned.
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_NbUIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int NbVIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_NbVIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handles of T and S cross over. Values written natively land in the native array
  /// behind T, and the managed wrapper is neither resized nor replaced.
  /// </summary>
  public virtual void UIntervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.Adaptor3d_Surface_UIntervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void VIntervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.Adaptor3d_Surface_VIntervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
    // The trimmed result is a new owning wrapper; First, Last and Tol are passed through
    // unchecked.
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo680PINVOKE.Adaptor3d_Surface_UTrim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public virtual Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo680PINVOKE.Adaptor3d_Surface_VTrim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public virtual bool IsUClosed() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsVClosed() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public virtual bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public virtual double UPeriod() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public virtual bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public virtual double VPeriod() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Value returns the point as a new owning wrapper, whereas D0 writes into an object the caller
  /// supplies.
  /// </summary>
  public virtual gp.gp_Pnt Value(double U, double V) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Adaptor3d_Surface_Value(swigCPtr, U, V), true);
    return ret;
  }

  /// <summary>
  /// P is ref but never reassigned. Only the handle of the object it refers to goes to native code,
  /// and a null P goes over as a zero handle through getCPtr.
  /// </summary>
  public virtual void D0(double U, double V, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.Adaptor3d_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern as D0, with the two vectors passed after P in the order shown.
  /// </summary>
  public virtual void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo680PINVOKE.Adaptor3d_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output handles are passed by position, so the order P, D1U, D1V, D2U, D2V, D2UV must match the
  /// native signature.
  /// </summary>
  public virtual void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo680PINVOKE.Adaptor3d_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ten output objects follow P; none of the references is reassigned, and each null one is sent
  /// as a zero handle.
  /// </summary>
  public virtual void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo680PINVOKE.Adaptor3d_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv go through as given with no range check here; the vector is returned as a new owning
  /// wrapper.
  /// </summary>
  public virtual gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.Adaptor3d_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// R3d is passed unchanged, and the result comes straight from the native object.
  /// </summary>
  public virtual double UResolution(double R3d) {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_UResolution(swigCPtr, R3d);
    return ret;
  }

  public virtual double VResolution(double R3d) {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_VResolution(swigCPtr, R3d);
    return ret;
  }

  public virtual GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
    // The native value arrives as an integer and is cast without validation, so an unexpected
    // value yields an enum value outside the declared names.
    GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)BribeNo680PINVOKE.Adaptor3d_Surface_GetSurfaceType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of these accessors returns a new owning wrapper; nothing on this side checks that
  /// GetSurfaceType matches the kind being requested.
  /// </summary>
  public virtual gp.gp_Pln Plane() {
    gp.gp_Pln ret = new gp.gp_Pln(BribeNo680PINVOKE.Adaptor3d_Surface_Plane(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Cylinder Cylinder() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(BribeNo680PINVOKE.Adaptor3d_Surface_Cylinder(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Cone Cone() {
    gp.gp_Cone ret = new gp.gp_Cone(BribeNo680PINVOKE.Adaptor3d_Surface_Cone(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Sphere Sphere() {
    gp.gp_Sphere ret = new gp.gp_Sphere(BribeNo680PINVOKE.Adaptor3d_Surface_Sphere(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Torus Torus() {
    gp.gp_Torus ret = new gp.gp_Torus(BribeNo680PINVOKE.Adaptor3d_Surface_Torus(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Degree and count accessors pass the native integer through unchanged.
  /// </summary>
  public virtual int UDegree() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_UDegree(swigCPtr);
    return ret;
  }

  public virtual int NbUPoles() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_NbUPoles(swigCPtr);
    return ret;
  }

  public virtual int VDegree() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_VDegree(swigCPtr);
    return ret;
  }

  public virtual int NbVPoles() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_NbVPoles(swigCPtr);
    return ret;
  }

  public virtual int NbUKnots() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_NbUKnots(swigCPtr);
    return ret;
  }

  public virtual int NbVKnots() {
    int ret = BribeNo680PINVOKE.Adaptor3d_Surface_NbVKnots(swigCPtr);
    return ret;
  }

  public virtual bool IsURational() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Surface_IsURational(swigCPtr);
    return ret;
  }

  public virtual bool IsVRational() {
    bool ret = BribeNo680PINVOKE.Adaptor3d_Surface_IsVRational(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native surface comes back wrapped with ownership true, so disposing the returned wrapper
  /// releases its handle.
  /// </summary>
  public virtual Geom.Geom_BezierSurface Bezier() {
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(BribeNo680PINVOKE.Adaptor3d_Surface_Bezier(swigCPtr), true);
    return ret;
  }

  public virtual Geom.Geom_BSplineSurface BSpline() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(BribeNo680PINVOKE.Adaptor3d_Surface_BSpline(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Ax1 AxeOfRevolution() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(BribeNo680PINVOKE.Adaptor3d_Surface_AxeOfRevolution(swigCPtr), true);
    return ret;
  }

  public virtual gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(BribeNo680PINVOKE.Adaptor3d_Surface_Direction(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// BasisCurve and BasisSurface each return a new owning wrapper per call.
  /// </summary>
  public virtual Adaptor3d_HCurve BasisCurve() {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo680PINVOKE.Adaptor3d_Surface_BasisCurve(swigCPtr), true);
    return ret;
  }

  public virtual Adaptor3d_HSurface BasisSurface() {
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo680PINVOKE.Adaptor3d_Surface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public virtual double OffsetValue() {
    double ret = BribeNo680PINVOKE.Adaptor3d_Surface_OffsetValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Asks native code for a new object and owns it, so Dispose deletes it.
  /// </summary>
  public Adaptor3d_Surface() : this(BribeNo680PINVOKE.new_Adaptor3d_Surface(), true) {
  }

}

}
