/*
 * Lets .NET code query a native surface analyser. The analyser is built from, or re-initialised
 * with, a Geom_Surface, and then answers questions about points at parameters, singularities,
 * closure, bounds, iso-curves and projection of 3D points to UV. Points, arrays and surfaces are
 * passed in as raw native pointers. Scalar results come back through ref doubles and bools that
 * the native call writes, while point results are written into the objects the caller passed in.
 * Calls that take object arguments rethrow recorded native errors; purely numeric queries do not
 * check for them.
 */
namespace ShapeAnalysis {
using System;

/// <summary>
/// Wrapper over the native surface analyser. Most calls pass swigCPtr, the native handle held by the base
/// class, and read results straight back.
/// </summary>
public class ShapeAnalysis_Surface : MMgt.MMgt_TShared {
  internal ShapeAnalysis_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }

  protected override void disposeUnused() {
	
  }

  private void ensureTransientInheritance() {
		this.checkTransientInheritance();
    
  }

  /// <summary>
  /// The this(...) call creates and takes ownership of the native analyser before the
  /// pending-exception check runs. A native error therefore surfaces only after the wrapper has
  /// been constructed.
  /// </summary>
  public ShapeAnalysis_Surface(Geom.Geom_Surface S) : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_Surface(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points the existing native analyser at S, passed as its base transient pointer. The overload
  /// below takes another analyser instead of a surface.
  /// </summary>
  public void Init(Geom.Geom_Surface S) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis_Surface other) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four limits are forwarded as they are; this wrapper does not check their order or range.
  /// </summary>
  public void SetDomain(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_SetDomain(swigCPtr, U1, U2, V1, V2);
    
  }

  /// <summary>
  /// Wraps the surface pointer returned by the native side as owned.
  /// </summary>
  public Geom.Geom_Surface Surface() {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Adaptor3d and TrueAdaptor3d each call a separate native function and wrap the result as owned.
  /// </summary>
  public GeomAdaptor.GeomAdaptor_HSurface Adaptor3d() {
    GeomAdaptor.GeomAdaptor_HSurface ret = new GeomAdaptor.GeomAdaptor_HSurface(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Adaptor3d(swigCPtr), true);
    return ret;
  }

  public GeomAdaptor.GeomAdaptor_HSurface TrueAdaptor3d() {
    GeomAdaptor.GeomAdaptor_HSurface ret = new GeomAdaptor.GeomAdaptor_HSurface(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_TrueAdaptor3d(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so its value depends only on the state already held by the native
  /// analyser, not on anything passed here.
  /// </summary>
  public double Gap() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Gap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This (u, v) overload has no pending-exception check, unlike the gp_Pnt2d overload below, which
  /// passes the point by pointer and checks afterwards.
  /// </summary>
  public gp.gp_Pnt Value(double u, double v) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Value__SWIG_0(swigCPtr, u, v), true);
    return ret;
  }

  public gp.gp_Pnt Value(gp.gp_Pnt2d p2d) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Value__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(p2d)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// preci is handed to the native call as the precision; NbSingularities takes the same kind of
  /// value.
  /// </summary>
  public bool HasSingularities(double preci) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_HasSingularities(swigCPtr, preci);
    return retBoolean;
  }

  public int NbSingularities(double preci) {
    int retValue = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_NbSingularities(swigCPtr, preci);
    return retValue;
  }

  /// <summary>
  /// num selects which singularity to report. Although P3d, firstP2d and lastP2d are declared ref,
  /// only their native pointers are passed, so the native side fills the existing objects and the
  /// caller's variables are never reassigned. preci, firstpar, lastpar and uisodeg are marshalled
  /// as real references and come back updated.
  /// </summary>
  public bool Singularity(int num, ref double preci, ref gp.gp_Pnt P3d, ref gp.gp_Pnt2d firstP2d, ref gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, ref bool uisodeg) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Singularity(swigCPtr, num, ref preci, gp.gp_Pnt.getCPtr(P3d), gp.gp_Pnt2d.getCPtr(firstP2d), gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, ref uisodeg);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  /// <summary>
  /// Tests degeneracy for a 3D point within preci. The overload further down tests two 2D points
  /// using tol and ratio instead.
  /// </summary>
  public bool IsDegenerated(gp.gp_Pnt P3d, double preci) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  /// <summary>
  /// The 2D point outputs are filled in place through their pointers, while firstpar and lastpar
  /// are written back through ref. forward is passed on as given; the overload below omits it.
  /// </summary>
  public bool DegeneratedValues(gp.gp_Pnt P3d, double preci, ref gp.gp_Pnt2d firstP2d, ref gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar, bool forward) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci, gp.gp_Pnt2d.getCPtr(firstP2d), gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar, forward);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  public bool DegeneratedValues(gp.gp_Pnt P3d, double preci, ref gp.gp_Pnt2d firstP2d, ref gp.gp_Pnt2d lastP2d, ref double firstpar, ref double lastpar) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_DegeneratedValues__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci, gp.gp_Pnt2d.getCPtr(firstP2d), gp.gp_Pnt2d.getCPtr(lastP2d), ref firstpar, ref lastpar);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  /// <summary>
  /// neighbour is passed in only as a value. result is filled in place through its native pointer,
  /// so the caller must pass an existing gp_Pnt2d.
  /// </summary>
  public bool ProjectDegenerated(gp.gp_Pnt P3d, double preci, gp.gp_Pnt2d neighbour, ref gp.gp_Pnt2d result) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(P3d), preci, gp.gp_Pnt2d.getCPtr(neighbour), gp.gp_Pnt2d.getCPtr(result));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  /// <summary>
  /// nbrPnt, points and pnt2d go to the native side together, and pnt2d is passed by pointer. The
  /// native call writes into the caller's existing array, and the ref variable itself is never
  /// replaced.
  /// </summary>
  public bool ProjectDegenerated(int nbrPnt, TColgp.TColgp_Array1OfPnt points, ref TColgp.TColgp_Array1OfPnt2d pnt2d, double preci, bool direct) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_ProjectDegenerated__SWIG_1(swigCPtr, nbrPnt, TColgp.TColgp_Array1OfPnt.getCPtr(points), TColgp.TColgp_Array1OfPnt2d.getCPtr(pnt2d), preci, direct);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  public bool IsDegenerated(gp.gp_Pnt2d p2d1, gp.gp_Pnt2d p2d2, double tol, double ratio) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_IsDegenerated__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(p2d1), gp.gp_Pnt2d.getCPtr(p2d2), tol, ratio);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retBoolean;
  }

  /// <summary>
  /// The four doubles are marshalled by reference, so their incoming values reach the native call
  /// and the values it writes come back to the caller.
  /// </summary>
  public void Bounds(ref double ufirst, ref double ulast, ref double vfirst, ref double vlast) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_Bounds(swigCPtr, ref ufirst, ref ulast, ref vfirst, ref vlast);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no arguments and no result, so its only effect is on the state inside the native analyser.
  /// </summary>
  public void ComputeBoundIsos() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_ComputeBoundIsos(swigCPtr);
    
  }

  /// <summary>
  /// UIso and VIso wrap the returned curve pointer as owned.
  /// </summary>
  public Geom.Geom_Curve UIso(double U) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_UIso(swigCPtr, U), true);
    return ret;
  }

  public Geom.Geom_Curve VIso(double V) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// The overload without preci further down calls a separate native entry point that receives only
  /// swigCPtr.
  /// </summary>
  public bool IsUClosed(double preci) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_0(swigCPtr, preci);
    return retBoolean;
  }

  public bool IsUClosed() {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_IsUClosed__SWIG_1(swigCPtr);
    return retBoolean;
  }

  public bool IsVClosed(double preci) {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_0(swigCPtr, preci);
    return retBoolean;
  }

  public bool IsVClosed() {
    bool retBoolean = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_IsVClosed__SWIG_1(swigCPtr);
    return retBoolean;
  }

  /// <summary>
  /// Returns a new, owned 2D point computed natively from P3D and preci.
  /// </summary>
  public gp.gp_Pnt2d ValueOfUV(gp.gp_Pnt P3D, double preci) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_ValueOfUV(swigCPtr, gp.gp_Pnt.getCPtr(P3D), preci), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// p2dPrev is passed along with P3D and preci. maxpreci is the extra argument that the
  /// three-parameter overload below does not take.
  /// </summary>
  public gp.gp_Pnt2d NextValueOfUV(gp.gp_Pnt2d p2dPrev, gp.gp_Pnt P3D, double preci, double maxpreci) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(p2dPrev), gp.gp_Pnt.getCPtr(P3D), preci, maxpreci), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt2d NextValueOfUV(gp.gp_Pnt2d p2dPrev, gp.gp_Pnt P3D, double preci) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_NextValueOfUV__SWIG_1(swigCPtr, gp.gp_Pnt2d.getCPtr(p2dPrev), gp.gp_Pnt.getCPtr(P3D), preci), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// U and V are written back through ref, and the double computed natively is returned separately.
  /// </summary>
  public double UVFromIso(gp.gp_Pnt P3D, double preci, ref double U, ref double V) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_UVFromIso(swigCPtr, gp.gp_Pnt.getCPtr(P3D), preci, ref U, ref V);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UCloseVal and VCloseVal take no arguments and read state held by the native analyser.
  /// </summary>
  public double UCloseVal() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_UCloseVal(swigCPtr);
    return ret;
  }

  public double VCloseVal() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_VCloseVal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of the four box getters wraps its pointer with ownership false and this analyser as
  /// parent. Disposing a returned Bnd_Box therefore does not free the native box.
  /// </summary>
  public Bnd.Bnd_Box GetBoxUF() {
    Bnd.Bnd_Box retBox = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_GetBoxUF(swigCPtr), false, this);
    return retBox;
  }

  public Bnd.Bnd_Box GetBoxUL() {
    Bnd.Bnd_Box retBox = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_GetBoxUL(swigCPtr), false, this);
    return retBox;
  }

  public Bnd.Bnd_Box GetBoxVF() {
    Bnd.Bnd_Box retBox = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_GetBoxVF(swigCPtr), false, this);
    return retBox;
  }

  public Bnd.Bnd_Box GetBoxVL() {
    Bnd.Bnd_Box retBox = new Bnd.Bnd_Box(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_GetBoxVL(swigCPtr), false, this);
    return retBox;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type retValue = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_DynamicType(swigCPtr), true);
    return retValue;
  }

  /// <summary>
  /// A zero pointer from the native cast yields null. Any other pointer is wrapped as an owned
  /// ShapeAnalysis_Surface.
  /// </summary>
  public static ShapeAnalysis_Surface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeAnalysis_Surface retValue = (cPtr == IntPtr.Zero) ? null : new ShapeAnalysis_Surface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type retValue = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeAnalysis_Surface_TypeOf(), true);
    return retValue;
  }

}

}
