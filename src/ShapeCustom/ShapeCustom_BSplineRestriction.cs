/*
 * Wraps a native B-spline restriction modification object so that managed code can configure it
 * and call its shape-modification and conversion routines. Every public constructor builds the
 * native object through BribeNo680PINVOKE and hands the pointer to the internal constructor with
 * ownership set to true. Each method forwards swigCPtr, plus the native pointers of its wrapper
 * arguments, to a matching native function. Most methods then check SWIGPendingException and
 * rethrow any error the native side recorded. The class has no managed fields, so the Set methods
 * and the error and span queries all act on the native object behind swigCPtr.
 */
namespace ShapeCustom {
using System;

/// <summary>
/// Overrides the New* and Continuity callbacks of BRepTools_Modification and adds setters,
/// conversion helpers and error queries of its own.
/// </summary>
public class ShapeCustom_BSplineRestriction : BRepTools.BRepTools_Modification {
  /// <summary>
  /// cMemoryOwn tells the wrapper whether it is responsible for the native object; every public
  /// constructor and DownCast pass true here.
  /// </summary>
  internal ShapeCustom_BSplineRestriction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes no settings, so the native object starts from its own defaults; the Set methods below
  /// can adjust it afterwards.
  /// </summary>
  public ShapeCustom_BSplineRestriction() : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_0(), true) {
  }

  /// <summary>
  /// Forwards every setting straight to native code; the two continuities travel as opaque pointers
  /// obtained with getCPtr rather than as managed enum values.
  /// </summary>
  public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, SWIG.SWIGTYPE_p_GeomAbs_Shape aContinuity3d, SWIG.SWIGTYPE_p_GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational) : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_1(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(aContinuity3d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(aContinuity2d), aMaxDegree, aNbMaxSeg, Degree, Rational), true) {
    // This check runs after this(...) has already stored the pointer, so a pending error throws
    // after the wrapper has taken ownership of the new native object.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous constructor but also passes aModes, sent as a Standard_Transient pointer.
  /// </summary>
  public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, SWIG.SWIGTYPE_p_GeomAbs_Shape aContinuity3d, SWIG.SWIGTYPE_p_GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aModes) : this(SWIG.BribeNo680PINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_2(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(aContinuity3d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(aContinuity2d), aMaxDegree, aNbMaxSeg, Degree, Rational, Standard.Standard_Transient.getCPtr(aModes)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code can write Tol, RevWires and RevFace back through their ref arguments; L is taken
  /// by ref but this method never reassigns it and passes only its native pointer.
  /// </summary>
  public override bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern for an edge's 3D curve: only Tol comes back as a ref value, and the
  /// native bool is returned unchanged.
  /// </summary>
  public override bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both the original edge and face and the new NewE and NewF to native code; only Tol can
  /// come back by ref.
  /// </summary>
  public override bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsOf goes to the native entry point that takes it, and UF, UL, VF and VL are passed by value,
  /// unchanged.
  /// </summary>
  public bool ConvertSurface(Geom.Geom_Surface aSurface, Geom.Geom_Surface S, double UF, double UL, double VF, double VL, bool IsOf) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSurface), Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL, IsOf);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that takes no IsOf argument, so the handling of the
  /// missing flag is decided natively and not by a managed default.
  /// </summary>
  public bool ConvertSurface(Geom.Geom_Surface aSurface, Geom.Geom_Surface S, double UF, double UL, double VF, double VL) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSurface), Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TolCur is passed by ref, so native code can update the caller's value; IsConvert, First and
  /// Last are passed by value.
  /// </summary>
  public bool ConvertCurve(Geom.Geom_Curve aCurve, Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the native overload without IsOf; TolCur is still passed by ref.
  /// </summary>
  public bool ConvertCurve(Geom.Geom_Curve aCurve, Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like ConvertCurve but with 2D curves; TolCur can be written back.
  /// </summary>
  public bool ConvertCurve2d(Geom2d.Geom2d_Curve aCurve, Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like the 2D overload above, but through the native entry point without IsOf.
  /// </summary>
  public bool ConvertCurve2d(Geom2d.Geom2d_Curve aCurve, Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most methods here, the two tolerance setters do not check SWIGPendingException after
  /// the native call.
  /// </summary>
  public void SetTol3d(double Tol3d) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetTol3d(swigCPtr, Tol3d);
  }

  public void SetTol2d(double Tol2d) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetTol2d(swigCPtr, Tol2d);
  }

  /// <summary>
  /// The three Modify flag queries return the native bool directly, with no pending-exception
  /// check.
  /// </summary>
  public bool ModifyApproxSurfaceFlag() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxSurfaceFlag(swigCPtr);
  }

  public bool ModifyApproxCurve3dFlag() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve3dFlag(swigCPtr);
  }

  public bool ModifyApproxCurve2dFlag() {
    return SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve2dFlag(swigCPtr);
  }

  /// <summary>
  /// The continuity goes as an opaque pointer, and a pending native error is rethrown here.
  /// </summary>
  public void SetContinuity3d(SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity3d) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetContinuity3d(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity3d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContinuity2d(SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity2d) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetContinuity2d(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The degree, segment, priority and rational setters forward plain values and perform no error
  /// check.
  /// </summary>
  public void SetMaxDegree(int MaxDegree) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetMaxDegree(swigCPtr, MaxDegree);
  }

  public void SetMaxNbSegments(int MaxNbSegments) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetMaxNbSegments(swigCPtr, MaxNbSegments);
  }

  public void SetPriority(bool Degree) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetPriority(swigCPtr, Degree);
  }

  public void SetConvRational(bool Rational) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetConvRational(swigCPtr, Rational);
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new ShapeCustom_RestrictionParameters that has
  /// ownership set to true.
  /// </summary>
  public ShapeCustom_RestrictionParameters GetRestrictionParameters() {
    ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_GetRestrictionParameters(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// aModes is passed as its Standard_Transient pointer, and a pending native error is rethrown.
  /// </summary>
  public void SetRestrictionParameters(ShapeCustom_RestrictionParameters aModes) {
    SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SetRestrictionParameters(swigCPtr, Standard.Standard_Transient.getCPtr(aModes));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no arguments and reads the value held on the native object; Curve2dError and
  /// SurfaceError below work the same way.
  /// </summary>
  public double Curve3dError() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_Curve3dError(swigCPtr);
    return ret;
  }

  public double Curve2dError() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_Curve2dError(swigCPtr);
    return ret;
  }

  public double SurfaceError() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_SurfaceError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// P is taken by ref but only its native pointer is passed; Tol can be written back by native
  /// code.
  /// </summary>
  public override bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P and Tol are plain doubles passed by ref, so native code can change both values as the caller
  /// sees them.
  /// </summary>
  public override bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new opaque GeomAbs_Shape wrapper that owns its native pointer; it is not a managed
  /// enum value.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one double and also writes two more values through aCurve3dErr and aCurve2dErr.
  /// </summary>
  public double MaxErrors(ref double aCurve3dErr, ref double aCurve2dErr) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_MaxErrors(swigCPtr, ref aCurve3dErr, ref aCurve2dErr);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int directly, with no pending-exception check.
  /// </summary>
  public int NbOfSpan() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_NbOfSpan(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the type from the native instance behind swigCPtr, whereas TypeOf needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new ShapeCustom_BSplineRestriction DownCast(Standard.Standard_Transient T) {
    // A zero pointer from native code becomes null; any other pointer gets a fresh wrapper that
    // owns it.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeCustom_BSplineRestriction ret = (cPtr == IntPtr.Zero) ? null : new ShapeCustom_BSplineRestriction(cPtr, true);
    // The check runs after the wrapper is built, so a pending error still throws instead of
    // letting the wrapper be returned.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because this is static and declared new, it hides the base TypeOf, and a call made through a
  /// base-class name gets the base version.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeCustom_BSplineRestriction_TypeOf(), true);
    return ret;
  }

}

}
