/*
 * Wraps a native projected curve that exposes the 2D curve interface of Adaptor2d_Curve2d and is
 * built from a 3D surface, a 3D curve and two tolerances. Its inputs come either from the four- or
 * five-argument constructor or from the two Load overloads. Several queries take an Index, while
 * the overrides evaluate points and derivatives at a parameter. Output arguments are filled
 * through the native pointers of objects the caller supplies, and most calls rethrow a pending
 * native error before returning.
 */
namespace ProjLib {
using System;
using System.Runtime.InteropServices;
using Adaptor2d;
using Adaptor3d;
using Standard;
using gp;
using GeomAbs;
using SWIG;

public class ProjLib_CompProjectedCurve : Adaptor2d_Curve2d {
  /// <summary>
  /// Derived-type native pointer used by every call here; the base holds the upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  internal ProjLib_CompProjectedCurve(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ProjLib_CompProjectedCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProjLib_CompProjectedCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib_CompProjectedCurve() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ProjLib_CompProjectedCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ProjLib_CompProjectedCurve() : this(BribeNo680PINVOKE.new_ProjLib_CompProjectedCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// S and C go through Standard_Transient.getCPtr, so a null one is sent as a zero pointer; a
  /// native error during construction is rethrown before the object is returned.
  /// </summary>
  public ProjLib_CompProjectedCurve(Adaptor3d_HSurface S, Adaptor3d_HCurve C, double TolU, double TolV) : this(BribeNo680PINVOKE.new_ProjLib_CompProjectedCurve__SWIG_1(Standard_Transient.getCPtr(S), Standard_Transient.getCPtr(C), TolU, TolV), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument form, with MaxDist also passed to the native constructor.
  /// </summary>
  public ProjLib_CompProjectedCurve(Adaptor3d_HSurface S, Adaptor3d_HCurve C, double TolU, double TolV, double MaxDist) : this(BribeNo680PINVOKE.new_ProjLib_CompProjectedCurve__SWIG_2(Standard_Transient.getCPtr(S), Standard_Transient.getCPtr(C), TolU, TolV, MaxDist), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init() {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Init(swigCPtr);
  }

  public void Load(Adaptor3d_HSurface S) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Load__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picked over the surface overload by the argument's type alone.
  /// </summary>
  public void Load(Adaptor3d_HCurve C) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Load__SWIG_1(swigCPtr, Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Adaptor3d_HSurface GetSurface() {
    // Each call wraps the native result in a new owning wrapper, so two calls give two managed
    // objects that are disposed independently.
    Adaptor3d_HSurface ret = new Adaptor3d_HSurface(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_GetSurface(swigCPtr), true);
    return ret;
  }

  public Adaptor3d_HCurve GetCurve() {
    Adaptor3d_HCurve ret = new Adaptor3d_HCurve(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_GetCurve(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Both tolerances come back through the ref arguments.
  /// </summary>
  public void GetTolerance(ref double TolU, ref double TolV) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_GetTolerance(swigCPtr, ref TolU, ref TolV);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbCurves() {
    int ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_NbCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Writes the two parameters for the given Index into Udeb and Ufin.
  /// </summary>
  public void Bounds(int Index, ref double Udeb, ref double Ufin) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Bounds(swigCPtr, Index, ref Udeb, ref Ufin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSinglePnt(int Index, ref gp_Pnt2d P) {
    // P is filled through its native pointer and is never reassigned, so the caller must pass an
    // existing gp_Pnt2d to receive the point; the bool is the native answer.
    bool ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_IsSinglePnt(swigCPtr, Index, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUIso(int Index, ref double U) {
    bool ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_IsUIso(swigCPtr, Index, ref U);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsVIso(int Index, ref double V) {
    bool ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_IsVIso(swigCPtr, Index, ref V);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override gp_Pnt2d Value(double U) {
    // Returns a new owning point on each call, whereas D0 writes into a point the caller supplies.
    gp_Pnt2d ret = new gp_Pnt2d(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Value(swigCPtr, U), true);
    return ret;
  }

  public override void D0(double U, ref gp_Pnt2d P) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_D0(swigCPtr, U, gp_Pnt2d.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, ref gp_Pnt2d P, ref gp_Vec2d V) {
    // The point and first derivative are written through P and V; D2 adds the second derivative in
    // V2, and DN returns the N-th derivative as a new owning vector.
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_D1(swigCPtr, U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, ref gp_Pnt2d P, ref gp_Vec2d V1, ref gp_Vec2d V2) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_D2(swigCPtr, U, gp_Pnt2d.getCPtr(P), gp_Vec2d.getCPtr(V1), gp_Vec2d.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp_Vec2d DN(double U, int N) {
    gp_Vec2d ret = new gp_Vec2d(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_DN(swigCPtr, U, N), true);
    return ret;
  }

  public override double FirstParameter() {
    double ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_FirstParameter(swigCPtr);
    return ret;
  }

  public override double LastParameter() {
    double ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_LastParameter(swigCPtr);
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Adaptor2d_HCurve2d Trim(double FirstParam, double LastParam, double Tol) {
    // The trimmed curve comes back as a new owning handle wrapper, separate from this object.
    Adaptor2d_HCurve2d ret = new Adaptor2d_HCurve2d(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Trim(swigCPtr, FirstParam, LastParam, Tol), true);
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    BribeNo680PINVOKE.ProjLib_CompProjectedCurve_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MaxDistance(int Index) {
    double ret = BribeNo680PINVOKE.ProjLib_CompProjectedCurve_MaxDistance(swigCPtr, Index);
    return ret;
  }

  public SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt GetSequence() {
    // Unlike GetSurface and GetCurve, this wrapper is created without ownership, so disposing it
    // doesn't delete the native handle.
    SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt ret = new SWIGTYPE_p_Handle_ProjLib_HSequenceOfHSequenceOfPnt(BribeNo680PINVOKE.ProjLib_CompProjectedCurve_GetSequence(swigCPtr), false);
    return ret;
  }

  public override GeomAbs_CurveType GetCurveType() {
    // The native int is cast straight to GeomAbs_CurveType with no range check.
    GeomAbs_CurveType ret = (GeomAbs_CurveType)BribeNo680PINVOKE.ProjLib_CompProjectedCurve_GetCurveType(swigCPtr);
    return ret;
  }

}

}
