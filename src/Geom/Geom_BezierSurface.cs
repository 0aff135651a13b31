/*
 * Wraps a native Bezier surface held through the inherited swigCPtr handle, and forwards each
 * method to a static entry point on BribeNo680PINVOKE with that handle first. Object arguments
 * cross as handles from their getCPtr. Returned native objects are placed in new wrappers whose
 * ownership flag decides whether they free the pointer. After many calls, an exception recorded on
 * the native side is retrieved from SWIGPendingException and thrown. Results the caller passes in,
 * such as points, vectors and arrays, are written into the native objects those arguments already
 * wrap, not assigned to the C# variables.
 */
using System;
using SWIG;

namespace Geom {
public class Geom_BezierSurface : Geom_BoundedSurface {
  /// <summary>
  /// Adopts an existing native pointer and hands both it and cMemoryOwn to the base class; the
  /// public constructors and DownCast below always pass true.
  /// </summary>
  internal Geom_BezierSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this type adds no work there.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles) : this(BribeNo680PINVOKE.new_Geom_BezierSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles)), true) {
    // The native constructor has already run in the this(...) chain, so the wrapper holds whatever
    // pointer came back before a pending exception is thrown here.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weighted overload goes to the _SWIG_1 entry point, and PoleWeights crosses only as the
  /// opaque pointer from its getCPtr.
  /// </summary>
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles, SWIGTYPE_p_TColStd_Array2OfReal PoleWeights) : this(BribeNo680PINVOKE.new_Geom_BezierSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles), SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(PoleWeights)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void ExchangeUV() {
    BribeNo680PINVOKE.Geom_BezierSurface_ExchangeUV(swigCPtr);
  }

  /// <summary>
  /// Both degrees go through unchanged, and no pending-exception check follows this call.
  /// </summary>
  public void Increase(int UDeg, int VDeg) {
    BribeNo680PINVOKE.Geom_BezierSurface_Increase(swigCPtr, UDeg, VDeg);
  }

  /// <summary>
  /// Each insert or set pair differs only in the weights: _SWIG_0 takes the poles alone and _SWIG_1
  /// adds CPoleWeights, and both are followed by the pending-exception check.
  /// </summary>
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removal takes only an index and is not followed by a pending-exception check.
  /// </summary>
  public void RemovePoleCol(int VIndex) {
    BribeNo680PINVOKE.Geom_BezierSurface_RemovePoleCol(swigCPtr, VIndex);
  }

  public void RemovePoleRow(int UIndex) {
    BribeNo680PINVOKE.Geom_BezierSurface_RemovePoleRow(swigCPtr, UIndex);
  }

  /// <summary>
  /// The arguments keep the U pair before the V pair, in the order the native entry point receives
  /// them.
  /// </summary>
  public void Segment(double U1, double U2, double V1, double V2) {
    BribeNo680PINVOKE.Geom_BezierSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// Only the handle of P is passed, so this wrapper keeps no reference to P; the next overload
  /// adds a weight as a plain double.
  /// </summary>
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The weight is a plain double, and unlike SetWeightCol and SetWeightRow no pending-exception
  /// check follows.
  /// </summary>
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  public void SetWeightCol(int VIndex, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetWeightCol(swigCPtr, VIndex, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetWeightRow(int UIndex, SWIGTYPE_p_TColStd_Array1OfReal CPoleWeights) {
    BribeNo680PINVOKE.Geom_BezierSurface_SetWeightRow(swigCPtr, UIndex, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(CPoleWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UReverse() {
    BribeNo680PINVOKE.Geom_BezierSurface_UReverse(swigCPtr);
  }

  /// <summary>
  /// The native side computes the reversed parameter, which is returned as is.
  /// </summary>
  public override double UReversedParameter(double U) {
    double ret = BribeNo680PINVOKE.Geom_BezierSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    BribeNo680PINVOKE.Geom_BezierSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = BribeNo680PINVOKE.Geom_BezierSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// The four doubles are marshaled by ref, so the native call can write the bounds straight into
  /// the caller's variables.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    BribeNo680PINVOKE.Geom_BezierSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Continuity comes back as an opaque SWIGTYPE_p_GeomAbs_Shape wrapper that owns its pointer,
  /// since the flag is true.
  /// </summary>
  public override SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIGTYPE_p_GeomAbs_Shape ret = new SWIGTYPE_p_GeomAbs_Shape(BribeNo680PINVOKE.Geom_BezierSurface_Continuity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// P is never reassigned here and only its handle is passed, so the point goes into the object P
  /// already wraps, and P must refer to an existing gp_Pnt.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    BribeNo680PINVOKE.Geom_BezierSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same scheme as D0: each output vector crosses by handle, in the order P, D1U, D1V.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    BribeNo680PINVOKE.Geom_BezierSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    BribeNo680PINVOKE.Geom_BezierSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    BribeNo680PINVOKE.Geom_BezierSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike D0 to D3, the result is a fresh owning gp_Vec wrapper rather than a filled argument,
  /// and Nu and Nv pass through unchanged.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(BribeNo680PINVOKE.Geom_BezierSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  public int NbUPoles() {
    int ret = BribeNo680PINVOKE.Geom_BezierSurface_NbUPoles(swigCPtr);
    return ret;
  }

  public int NbVPoles() {
    int ret = BribeNo680PINVOKE.Geom_BezierSurface_NbVPoles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned point is wrapped with ownership true, so the caller's gp_Pnt owns it, unlike the
  /// non-owning results of GeomLProp_CLProps.
  /// </summary>
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.Geom_BezierSurface_Pole(swigCPtr, UIndex, VIndex), true);
    return ret;
  }

  /// <summary>
  /// Only the handle of P crosses, so the poles are written into the array P already wraps.
  /// </summary>
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    BribeNo680PINVOKE.Geom_BezierSurface_Poles(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int UDegree() {
    int ret = BribeNo680PINVOKE.Geom_BezierSurface_UDegree(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain owning Geom_Curve, and reaching a more specific curve type
  /// needs that type's DownCast.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.Geom_BezierSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public int VDegree() {
    int ret = BribeNo680PINVOKE.Geom_BezierSurface_VDegree(swigCPtr);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(BribeNo680PINVOKE.Geom_BezierSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  public double Weight(int UIndex, int VIndex) {
    double ret = BribeNo680PINVOKE.Geom_BezierSurface_Weight(swigCPtr, UIndex, VIndex);
    return ret;
  }

  /// <summary>
  /// W is filled through its handle, and its variable is not replaced.
  /// </summary>
  public void Weights(SWIGTYPE_p_TColStd_Array2OfReal W) {
    BribeNo680PINVOKE.Geom_BezierSurface_Weights(swigCPtr, SWIGTYPE_p_TColStd_Array2OfReal.getCPtr(W));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsUClosed() {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public bool IsURational() {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsURational(swigCPtr);
    return ret;
  }

  public bool IsVRational() {
    bool ret = BribeNo680PINVOKE.Geom_BezierSurface_IsVRational(swigCPtr);
    return ret;
  }

  public override void Transform(gp.gp_Trsf T) {
    BribeNo680PINVOKE.Geom_BezierSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no instance handle is passed.
  /// </summary>
  public static int MaxDegree() {
    int ret = BribeNo680PINVOKE.Geom_BezierSurface_MaxDegree();
    return ret;
  }

  /// <summary>
  /// Tolerance3D goes in by value, and the two parameter tolerances come back through the ref
  /// doubles.
  /// </summary>
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    BribeNo680PINVOKE.Geom_BezierSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as Geom_Geometry, not Geom_BezierSurface, so DownCast is needed to treat
  /// it as this type again.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(BribeNo680PINVOKE.Geom_BezierSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Asks the object's own native type, whereas TypeOf below needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_BezierSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_BezierSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.Geom_BezierSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed and gives null; otherwise a new owning wrapper
    // is built, so two DownCasts of the same object give two distinct C# objects.
    Geom_BezierSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_BezierSurface(cPtr, true);
    // The check runs after the wrapper is built, so when it throws, ret is dropped.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Geom_BezierSurface_TypeOf(), true);
    return ret;
  }

}

}
