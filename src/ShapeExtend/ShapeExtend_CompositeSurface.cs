/*
 * Exposes a native composite surface as a Geom_Surface subclass: a grid of patch surfaces indexed
 * (i, j), with joint values per direction, that most members reach through a static native call on
 * the inherited swigCPtr. A grid is supplied through a constructor or Init. It is then queried by
 * index, by parameter or by 2D point, and parameters are mapped between one patch and the whole
 * surface. Some members check SWIGPendingException right after the native call and rethrow it as a
 * managed exception. Returned objects are new wrappers, and most of them are marked as owning
 * their native memory.
 */
namespace ShapeExtend {
using System;
using SWIG;

public class ShapeExtend_CompositeSurface : Geom.Geom_Surface {
  /// <summary>
  /// Hands the pointer and ownership flag to the Geom_Surface wrapper, which holds the swigCPtr
  /// used by every call below.
  /// </summary>
  internal ShapeExtend_CompositeSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused () {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native surface with no pending-exception check, so a grid can be supplied
  /// afterwards through Init.
  /// </summary>
  public ShapeExtend_CompositeSurface() : this(BribeNo680PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs in the this(...) initializer, so when the pending-exception check
  /// throws, this wrapper already holds and owns the new pointer. The parametrisation enum crosses
  /// as its integer value.
  /// </summary>
  public ShapeExtend_CompositeSurface(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) : this(BribeNo680PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_1(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), (int)param), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above but with no parametrisation argument, so the mode is left to the native side.
  /// </summary>
  public ShapeExtend_CompositeSurface(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf) : this(BribeNo680PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_2(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UJoints and VJoints give explicit joint values for the U and V directions in place of a
  /// parametrisation mode.
  /// </summary>
  public ShapeExtend_CompositeSurface(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, SWIGTYPE_p_TColStd_Array1OfReal UJoints, SWIGTYPE_p_TColStd_Array1OfReal VJoints) : this(BribeNo680PINVOKE.new_ShapeExtend_CompositeSurface__SWIG_3(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UJoints), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VJoints)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-initialises this existing native surface in place with a new grid. The bool is the native
  /// result and is returned only if no pending native error was thrown first.
  /// </summary>
  public bool Init(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), (int)param);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Init(SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface GridSurf, SWIGTYPE_p_TColStd_Array1OfReal UJoints, SWIGTYPE_p_TColStd_Array1OfReal VJoints) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_2(swigCPtr, SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface.getCPtr(GridSurf), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UJoints), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VJoints));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Patch counts are read from native state on each call, so they reflect the most recent Init or
  /// grid-building constructor.
  /// </summary>
  public int NbUPatches() {
    int ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_NbUPatches(swigCPtr);
    return ret;
  }

  public int NbVPatches() {
    int ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_NbVPatches(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the patch at grid position (i, j) in a new owning Geom_Surface wrapper. Each call
  /// creates a fresh wrapper, so two calls never return the same C# reference.
  /// </summary>
  public Geom.Geom_Surface Patch(int i, int j) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_0(swigCPtr, i, j), true);
    return ret;
  }

  /// <summary>
  /// Unlike UJointValues and VJointValues, this wrapper is created with cMemoryOwn false, so it is
  /// marked as not owning the returned native handle.
  /// </summary>
  public SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface Patches() {
    SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface ret = new SWIGTYPE_p_Handle_TColGeom_HArray2OfSurface(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Patches(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wrapped as owning, so each call yields a separate wrapper that is responsible for its own
  /// native handle.
  /// </summary>
  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal UJointValues() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_UJointValues(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_Handle_TColStd_HArray1OfReal VJointValues() {
    SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIGTYPE_p_Handle_TColStd_HArray1OfReal(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VJointValues(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reads one joint value by index i; VJointValue does the same for the V direction.
  /// </summary>
  public double UJointValue(int i) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_UJointValue(swigCPtr, i);
    return ret;
  }

  public double VJointValue(int j) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VJointValue(swigCPtr, j);
    return ret;
  }

  /// <summary>
  /// Replaces the U joint values from the given array. The bool is the native result and is
  /// returned only if no pending native error was raised.
  /// </summary>
  public bool SetUJointValues(SWIGTYPE_p_TColStd_Array1OfReal UJoints) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_SetUJointValues(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(UJoints));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SetVJointValues(SWIGTYPE_p_TColStd_Array1OfReal VJoints) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_SetVJointValues(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(VJoints));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UFirst goes straight to native code; unlike the array setters, no pending-exception check
  /// follows this call.
  /// </summary>
  public void SetUFirstValue(double UFirst) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_SetUFirstValue(swigCPtr, UFirst);
  }

  public void SetVFirstValue(double VFirst) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_SetVFirstValue(swigCPtr, VFirst);
  }

  /// <summary>
  /// Maps a global U parameter to an int patch index that is computed natively; LocateVParameter
  /// mirrors this for V.
  /// </summary>
  public int LocateUParameter(double U) {
    int ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_LocateUParameter(swigCPtr, U);
    return ret;
  }

  public int LocateVParameter(double V) {
    int ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_LocateVParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// i and j are passed by ref, so the native call writes the located patch indices directly into
  /// the caller's variables.
  /// </summary>
  public void LocateUVPoint(gp.gp_Pnt2d pnt, ref int i, ref int j) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_LocateUVPoint(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt), ref i, ref j);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the patch by two parameters; unlike the gp_Pnt2d overload, no pending-exception check
  /// follows.
  /// </summary>
  public Geom.Geom_Surface Patch(double U, double V) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_1(swigCPtr, U, V), true);
    return ret;
  }

  public Geom.Geom_Surface Patch(gp.gp_Pnt2d pnt) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a local u on patch (i, j) to the global U parameter; UGlobalToLocal converts the
  /// other way for the same patch.
  /// </summary>
  public double ULocalToGlobal(int i, int j, double u) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_ULocalToGlobal(swigCPtr, i, j, u);
    return ret;
  }

  public double VLocalToGlobal(int i, int j, double v) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VLocalToGlobal(swigCPtr, i, j, v);
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt2d; the input uv goes in as a native pointer, and the caller's
  /// reference is not replaced.
  /// </summary>
  public gp.gp_Pnt2d LocalToGlobal(int i, int j, gp.gp_Pnt2d uv) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_LocalToGlobal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(uv)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double UGlobalToLocal(int i, int j, double U) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_UGlobalToLocal(swigCPtr, i, j, U);
    return ret;
  }

  public double VGlobalToLocal(int i, int j, double V) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VGlobalToLocal(swigCPtr, i, j, V);
    return ret;
  }

  public gp.gp_Pnt2d GlobalToLocal(int i, int j, gp.gp_Pnt2d UV) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_GlobalToLocal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(UV)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uFact is written back through ref. Trsf is passed as its native pointer, so the native call
  /// fills the caller's gp_Trsf2d object in place and never reassigns the ref itself.
  /// </summary>
  public bool GlobalToLocalTransformation(int i, int j, ref double uFact, ref gp.gp_Trsf2d Trsf) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_GlobalToLocalTransformation(swigCPtr, i, j, ref uFact, gp.gp_Trsf2d.getCPtr(Trsf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this is an override, calls made through a Geom_Surface reference also reach the
  /// composite's native implementation.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper typed as Geom_Geometry, which is the return type of the
  /// overridden base member.
  /// </summary>
  public override Geom.Geom_Geometry Copy() {
    Geom.Geom_Geometry ret = new Geom.Geom_Geometry(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Copy(swigCPtr), true);
    return ret;
  }

  public override void UReverse() {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// All four bounds come back through ref parameters that the native call fills.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closure and periodicity flags are queried natively on every call, and nothing is cached in
  /// this wrapper.
  /// </summary>
  public override bool IsUClosed() {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning Geom_Curve wrapper for the isoparametric curve at U; VIso does the same
  /// at a V value.
  /// </summary>
  public override Geom.Geom_Curve UIso(double U) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom.Geom_Curve VIso(double V) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper over a native GeomAbs_Shape value, not a C# enum.
  /// </summary>
  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// P is passed as its native pointer, so the point is written into the caller's existing gp_Pnt
  /// object, and ref does not let the native side replace it.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each output vector is filled in place through its native pointer, as in D0. D2 and D3 extend
  /// the same pattern to higher derivatives.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning gp_Vec for the derivative of order Nu in U and Nv in V.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Evaluates the composite at a 2D parameter point and returns a new owning gp_Pnt.
  /// </summary>
  public gp.gp_Pnt Value(gp.gp_Pnt2d pnt) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_Value(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Recomputes the joint values from the chosen parametrisation mode; the no-argument overload
  /// leaves the mode to the native side.
  /// </summary>
  public void ComputeJointValues(ShapeExtend_Parametrisation param) {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0(swigCPtr, (int)param);
  }

  public void ComputeJointValues() {
    BribeNo680PINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// prec is passed unchanged as the tolerance for the native connectivity test, and the bool is
  /// that test's result.
  /// </summary>
  public bool CheckConnectivity(double prec) {
    bool ret = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_CheckConnectivity(swigCPtr, prec);
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor of this instance; TypeOf returns the descriptor of the class
  /// itself.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeExtend_CompositeSurface DownCast(Standard.Standard_Transient T) {
    // The zero check comes before wrapping, so a failed cast yields null instead of a wrapper
    // around a null pointer. A non-null result owns its native reference.
    IntPtr cPtr = BribeNo680PINVOKE.ShapeExtend_CompositeSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeExtend_CompositeSurface ret = (cPtr == IntPtr.Zero) ? null : new ShapeExtend_CompositeSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance; it returns an owning wrapper for this class's type
  /// descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeExtend_CompositeSurface_TypeOf(), true);
    return ret;
  }

}

}
