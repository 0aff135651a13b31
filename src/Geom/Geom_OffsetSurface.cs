/*
 * Wraps a native offset surface in a managed Geom_Surface subclass, and each public member
 * forwards to a matching SWIG.BribeNo680PINVOKE entry point through swigCPtr. Surface evaluation
 * takes a (U, V) parameter pair. Derivatives come back through caller-supplied gp_Pnt and gp_Vec
 * objects that are filled through their native pointers, not by reassigning the ref parameters.
 * The LocalD family adds USide and VSide arguments to the ordinary evaluation inputs. Scalar
 * outputs such as Bounds, TransformParameters and IsOpposite are plain ref doubles or bools that
 * native code actually rewrites. Many calls check SWIGPendingException afterwards, so native
 * errors reach the caller as .NET exceptions.
 */
namespace Geom {

using global::System;

public class Geom_OffsetSurface : Geom_Surface {
  /// <summary>
  /// Adopts a native pointer; cMemoryOwn true, which the public constructor and DownCast both pass,
  /// makes this wrapper own the native object.
  /// </summary>
  internal Geom_OffsetSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Hands the basis surface S by its transient handle pointer and the distance Offset to the
  /// native constructor, then checks for a pending native error, which is thrown from this
  /// constructor.
  /// </summary>
  public Geom_OffsetSurface(Geom_Surface S, double Offset) : this(SWIG.BribeNo680PINVOKE.new_Geom_OffsetSurface(Standard.Standard_Transient.getCPtr(S), Offset), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the native basis surface in place; a pending native error is rethrown before
  /// returning.
  /// </summary>
  public void SetBasisSurface(Geom_Surface S) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOffsetValue(double D) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_SetOffsetValue(swigCPtr, D);
  }

  public double Offset() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Offset(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always wraps the result as a plain Geom_Surface with ownership true; a more specific type
  /// needs its own DownCast.
  /// </summary>
  public Geom_Surface BasisSurface() {
    Geom_Surface ret = new Geom_Surface(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Reverses the U direction of the native surface in place; UReversedParameter and
  /// VReversedParameter only return a mapped parameter value.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// The four doubles are passed by ref straight to native code, so unlike the point and vector
  /// outputs they are really overwritten. A caller reads U1, U2, V1 and V2 after the call, and
  /// their starting values do not matter to this wrapper.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning opaque SWIGTYPE_p_GeomAbs_Shape wrapper, which can only be used through APIs
  /// that accept that type.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_IsVClosed(swigCPtr);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  public override double UPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_UPeriod(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override double VPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a new owning Geom_Curve wrapper for the isoparametric curve at U; VIso does the same at
  /// a fixed V.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// P must already be an object, since only its native pointer is passed and filled; the D1 to D3
  /// overrides fill every listed vector the same way.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_D1__SWIG_0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_D2__SWIG_0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning vector for the mixed derivative of orders Nu and Nv at (U, V).
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Fills P together with the basis-side Pbasis, D1Ubasis and D1Vbasis in one native call. The D1
  /// and D2 overloads below extend the same pattern with more derivative outputs.
  /// </summary>
  public void Value(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec D1Ubasis, ref gp.gp_Vec D1Vbasis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Value(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(D1Ubasis), gp.gp_Vec.getCPtr(D1Vbasis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D1Ubasis, ref gp.gp_Vec D1Vbasis, ref gp.gp_Vec D2Ubasis, ref gp.gp_Vec D2Vbasis, ref gp.gp_Vec D2UVbasis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_D1__SWIG_1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D1Ubasis), gp.gp_Vec.getCPtr(D1Vbasis), gp.gp_Vec.getCPtr(D2Ubasis), gp.gp_Vec.getCPtr(D2Vbasis), gp.gp_Vec.getCPtr(D2UVbasis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Pnt Pbasis, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D1Ubasis, ref gp.gp_Vec D1Vbasis, ref gp.gp_Vec D2Ubasis, ref gp.gp_Vec D2Vbasis, ref gp.gp_Vec D2UVbasis, ref gp.gp_Vec D3Ubasis, ref gp.gp_Vec D3Vbasis, ref gp.gp_Vec D3UUVbasis, ref gp.gp_Vec D3UVVbasis) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_D2__SWIG_1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Pnt.getCPtr(Pbasis), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D1Ubasis), gp.gp_Vec.getCPtr(D1Vbasis), gp.gp_Vec.getCPtr(D2Ubasis), gp.gp_Vec.getCPtr(D2Vbasis), gp.gp_Vec.getCPtr(D2UVbasis), gp.gp_Vec.getCPtr(D3Ubasis), gp.gp_Vec.getCPtr(D3Vbasis), gp.gp_Vec.getCPtr(D3UUVbasis), gp.gp_Vec.getCPtr(D3UVVbasis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// USide and VSide go to native code unchanged as plain ints alongside U and V; the point is
  /// written into P as in D0.
  /// </summary>
  public void LocalD0(double U, double V, int USide, int VSide, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_LocalD0(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD1(double U, double V, int USide, int VSide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_LocalD1(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD2(double U, double V, int USide, int VSide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_LocalD2(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void LocalD3(double U, double V, int USide, int VSide, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_LocalD3(swigCPtr, U, V, USide, VSide, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like DN but with the extra USide and VSide arguments, and it returns a new owning vector
  /// rather than filling one.
  /// </summary>
  public gp.gp_Vec LocalDN(double U, double V, int USide, int VSide, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_LocalDN(swigCPtr, U, V, USide, VSide, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Applies T to the native surface in place, then rethrows any pending native error.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and V are passed by ref to native code and overwritten with the transformed parameters, so
  /// the caller's variables change.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning gp_GTrsf2d for the parameter mapping under T, where the curve class returns
  /// a single double.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Geom_Geometry wrapper; use DownCast to recover a Geom_OffsetSurface.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a new owning Geom_Surface wrapper, a separate native call from BasisSurface.
  /// </summary>
  public Geom_Surface Surface() {
    Geom_Surface ret = new Geom_Surface(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_Surface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The bool result and IsOpposite are both produced by native code; UOsculSurf is passed only by
  /// its transient handle pointer.
  /// </summary>
  public bool UOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface UOsculSurf) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_UOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard.Standard_Transient.getCPtr(UOsculSurf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool VOsculatingSurface(double U, double V, ref bool IsOpposite, Geom_BSplineSurface VOsculSurf) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_VOsculatingSurface(swigCPtr, U, V, ref IsOpposite, Standard.Standard_Transient.getCPtr(VOsculSurf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static Geom_OffsetSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero native pointer yields null; any other pointer is wrapped with ownership true before
    // the pending-exception check runs.
    Geom_OffsetSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geom_OffsetSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_OffsetSurface_TypeOf(), true);
    return ret;
  }

}

}
