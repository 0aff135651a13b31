/*
 * Wraps a native face adaptor so a topological face can be queried as a parametric surface through
 * the Adaptor3d_Surface interface. The object keeps two native pointers: the base class receives
 * the one converted by BRepAdaptor_Surface_SWIGUpcast, while swigCPtr here keeps the unconverted
 * one, which every method of this class passes to the BRepAdaptor_Surface_* entry points. A face
 * is given either to a constructor or later to Initialize. Accessors for the inner surface,
 * transformation and face return non-owning wrappers tied to this object, while evaluation results
 * come back as new owning wrappers or plain values. Dispose deletes the native object at most once
 * and then calls the base Dispose.
 */
namespace BRepAdaptor {
public class BRepAdaptor_Surface : Adaptor3d.Adaptor3d_Surface {
  /// <summary>
  /// Pairs the unconverted native pointer with this wrapper, so the wrapper stays reachable for the
  /// duration of each native call; it becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the raw cPtr is kept here, so base-class calls and
  /// these overrides each pass the pointer form their own entry points take.
  /// </summary>
  internal BRepAdaptor_Surface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but also forwards Parent to the base constructor.
  /// </summary>
  internal BRepAdaptor_Surface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepAdaptor_Surface obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed through to
    // native code.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Surface() {
    // The finalizer takes the same Dispose path; Dispose then suppresses any further finalization.
    Dispose();
  }

  public override void Dispose() {
// Locking on this serializes concurrent Dispose calls on the same object.
lock(this) {
    // A zero handle means this level is already disposed, so a repeated call skips straight to the
    // base Dispose.
    if(swigCPtr.Handle != global::System.IntPtr.Zero) {
      if (swigCMemOwn) {
        // The ownership flag is cleared before the delete, so no later call can delete the same
        // native object twice; non-owning instances skip the delete but still drop their handle.
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_BRepAdaptor_Surface(swigCPtr);
      }
      // Zeroing the handle makes any later Dispose a no-op at this level.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
    global::System.GC.SuppressFinalize(this);
    // Runs after this level's cleanup, so the base Dispose also runs on every call.
    base.Dispose();
}
  }

  /// <summary>
  /// Creates an adaptor with no face, owning its native object; Initialize can attach a face later.
  /// </summary>
  public BRepAdaptor_Surface() : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Surface__SWIG_0(), true) {
  }

  /// <summary>
  /// R goes to native code unchanged; the pending-exception check runs once construction has
  /// completed, so a native failure throws from the constructor.
  /// </summary>
  public BRepAdaptor_Surface(TopoDS.TopoDS_Face F, bool R) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Surface__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F), R), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point that takes only the face.
  /// </summary>
  public BRepAdaptor_Surface(TopoDS.TopoDS_Face F) : this(SWIG.BribeNo680PINVOKE.new_BRepAdaptor_Surface__SWIG_2(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Re-targets the existing native adaptor at face F; swigCPtr and the ownership flag stay as they
  /// are.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Face F, bool Restriction) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Initialize__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Restriction);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above without Restriction, through its own native entry point.
  /// </summary>
  public void Initialize(TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Initialize__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomAdaptor.GeomAdaptor_Surface Surface() {
    // Passes false for ownership and this as parent, so the returned wrapper does not own its
    // native object and is tied to this adaptor.
    GeomAdaptor.GeomAdaptor_Surface ret = new GeomAdaptor.GeomAdaptor_Surface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Surface(swigCPtr), false, this);
    return ret;
  }

  public GeomAdaptor.GeomAdaptor_Surface ChangeSurface() {
    // Built like Surface through the ChangeSurface entry point; the result is likewise non-owning.
    GeomAdaptor.GeomAdaptor_Surface ret = new GeomAdaptor.GeomAdaptor_Surface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_ChangeSurface(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf Trsf() {
    // Also non-owning with this as parent, like Face below.
    gp.gp_Trsf ret = new gp.gp_Trsf(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Trsf(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Face(swigCPtr), false, this);
    return ret;
  }

  public double Tolerance() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Tolerance(swigCPtr);
    return ret;
  }

  public override double FirstUParameter() {
    // The U and V bounds come from the native adaptor on each call; this wrapper keeps no copy of
    // them.
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_FirstUParameter(swigCPtr);
    return ret;
  }

  public override double LastUParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_LastUParameter(swigCPtr);
    return ret;
  }

  public override double FirstVParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_FirstVParameter(swigCPtr);
    return ret;
  }

  public override double LastVParameter() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_LastVParameter(swigCPtr);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape UContinuity() {
    // Each call returns a fresh owning shape wrapper of the type NbUIntervals and UIntervals take
    // as S.
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_UContinuity(swigCPtr), true);
    return ret;
  }

  public override SWIG.SWIGTYPE_p_GeomAbs_Shape VContinuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_VContinuity(swigCPtr), true);
    return ret;
  }

  public override int NbUIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // S is passed as a raw pointer, and a pending native exception is rethrown before the count is
    // returned.
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_NbUIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int NbVIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_NbVIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void UIntervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // T receives the results in place through its raw pointer, so the caller must pass an existing
    // array.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_UIntervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void VIntervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_VIntervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Adaptor3d.Adaptor3d_HSurface UTrim(double First, double Last, double Tol) {
    // Returns a new Adaptor3d_HSurface marked as owning its native object, unlike the results of
    // Surface and Face.
    Adaptor3d.Adaptor3d_HSurface ret = new Adaptor3d.Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_UTrim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_HSurface VTrim(double First, double Last, double Tol) {
    Adaptor3d.Adaptor3d_HSurface ret = new Adaptor3d.Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_VTrim(swigCPtr, First, Last, Tol), true);
    return ret;
  }

  public override bool IsUClosed() {
    // Closure and periodicity flags are read straight from the native adaptor on each call.
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override double UPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_UPeriod(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override double VPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_VPeriod(swigCPtr);
    return ret;
  }

  public override gp.gp_Pnt Value(double U, double V) {
    // Allocates a new owning point wrapper per call; D0 instead fills a point the caller already
    // has.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Value(swigCPtr, U, V), true);
    return ret;
  }

  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    // P is declared ref but never reassigned here; only its native pointer crosses, so the
    // caller's existing point receives the result.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    // P, D1U and D1V must all be constructed objects; each is filled through its native pointer.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    // Six output objects, the point and five vectors, all filled in place in parameter order.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    // Ten output objects, the point and nine vectors, passed to native code in the same order as
    // the parameters.
    SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    // Nu and Nv go to native code with no check here; the result is a new owning vector and no
    // pending exception is checked.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public override double UResolution(double R3d) {
    // R3d is forwarded unchanged; VResolution uses its own entry point with the same argument.
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_UResolution(swigCPtr, R3d);
    return ret;
  }

  public override double VResolution(double R3d) {
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_VResolution(swigCPtr, R3d);
    return ret;
  }

  public override GeomAbs.GeomAbs_SurfaceType GetSurfaceType() {
    // The native integer is cast straight to GeomAbs_SurfaceType with no range check; the typed
    // accessors that follow each return a new owning wrapper.
    GeomAbs.GeomAbs_SurfaceType ret = (GeomAbs.GeomAbs_SurfaceType)SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_GetSurfaceType(swigCPtr);
    return ret;
  }

  public override gp.gp_Pln Plane() {
    gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Plane(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Cylinder Cylinder() {
    gp.gp_Cylinder ret = new gp.gp_Cylinder(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Cylinder(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Cone Cone() {
    gp.gp_Cone ret = new gp.gp_Cone(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Cone(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Sphere Sphere() {
    gp.gp_Sphere ret = new gp.gp_Sphere(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Sphere(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Torus Torus() {
    gp.gp_Torus ret = new gp.gp_Torus(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Torus(swigCPtr), true);
    return ret;
  }

  public override int UDegree() {
    // Degree, pole and knot counts are plain integers read from the native adaptor.
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_UDegree(swigCPtr);
    return ret;
  }

  public override int NbUPoles() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_NbUPoles(swigCPtr);
    return ret;
  }

  public override int VDegree() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_VDegree(swigCPtr);
    return ret;
  }

  public override int NbVPoles() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_NbVPoles(swigCPtr);
    return ret;
  }

  public override int NbUKnots() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_NbUKnots(swigCPtr);
    return ret;
  }

  public override int NbVKnots() {
    int ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_NbVKnots(swigCPtr);
    return ret;
  }

  public override bool IsURational() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_IsURational(swigCPtr);
    return ret;
  }

  public override bool IsVRational() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_IsVRational(swigCPtr);
    return ret;
  }

  public override Geom.Geom_BezierSurface Bezier() {
    // This and BSpline return new Geom wrappers marked as owning their native objects.
    Geom.Geom_BezierSurface ret = new Geom.Geom_BezierSurface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Bezier(swigCPtr), true);
    return ret;
  }

  public override Geom.Geom_BSplineSurface BSpline() {
    Geom.Geom_BSplineSurface ret = new Geom.Geom_BSplineSurface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_BSpline(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Ax1 AxeOfRevolution() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_AxeOfRevolution(swigCPtr), true);
    return ret;
  }

  public override gp.gp_Dir Direction() {
    gp.gp_Dir ret = new gp.gp_Dir(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_Direction(swigCPtr), true);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_HCurve BasisCurve() {
    // Wraps the result through the internal Adaptor3d_HCurve constructor with ownership set to
    // true.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_BasisCurve(swigCPtr), true);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_HSurface BasisSurface() {
    // Returns a new owning Adaptor3d_HSurface, the same form that UTrim and VTrim produce.
    Adaptor3d.Adaptor3d_HSurface ret = new Adaptor3d.Adaptor3d_HSurface(SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public override double OffsetValue() {
    // Returned as a plain double straight from the native adaptor.
    double ret = SWIG.BribeNo680PINVOKE.BRepAdaptor_Surface_OffsetValue(swigCPtr);
    return ret;
  }

}
}
