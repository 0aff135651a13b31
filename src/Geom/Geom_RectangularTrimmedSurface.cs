/*
 * Exposes a native surface created from another Geom_Surface plus parameter bounds, forwarding
 * swigCPtr to SWIG.BribeNo680PINVOKE for every query, reversal, evaluation and transformation.
 * Constructors and SetTrim come as overload families: four bounds U1, U2, V1, V2 with optional
 * sense flags, or one pair Param1, Param2 with a UTrim flag, and each overload reaches its own
 * native entry point. Any returned native pointer is wrapped in a new object with ownership true.
 * Many calls rethrow a pending native exception right after returning, before a result is handed
 * back.
 */
namespace Geom {
using System;

public class Geom_RectangularTrimmedSurface : Geom_BoundedSurface {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper owns it.
  /// Public constructors and DownCast here always pass true.
  /// </summary>
  internal Geom_RectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override of the base hook, so this class adds no disposal work of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { // for compatibility
  checkTransientInheritance();
}

  /// <summary>
  /// S is passed as a Standard_Transient pointer, so any Geom_Surface subclass is accepted. The
  /// wrapper owns the new native object, and an error during native creation is rethrown only after
  /// the base constructor has stored the pointer.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2, bool USense, bool VSense) : this(SWIG.BribeNo680PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_0(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense, VSense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Leaves out VSense, so only S, the four bounds and USense reach the native entry point.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2, bool USense) : this(SWIG.BribeNo680PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_1(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2, USense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes neither sense flag; only S and the four bounds go to native code.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double U1, double U2, double V1, double V2) : this(SWIG.BribeNo680PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_2(Standard.Standard_Transient.getCPtr(S), U1, U2, V1, V2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one pair of bounds plus UTrim and Sense instead of four bounds, through a separate
  /// native entry point.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double Param1, double Param2, bool UTrim, bool Sense) : this(SWIG.BribeNo680PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_3(Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim, Sense), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same single-pair form without Sense.
  /// </summary>
  public Geom_RectangularTrimmedSurface(Geom_Surface S, double Param1, double Param2, bool UTrim) : this(SWIG.BribeNo680PINVOKE.new_Geom_RectangularTrimmedSurface__SWIG_4(Standard.Standard_Transient.getCPtr(S), Param1, Param2, UTrim), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SetTrim overloads mirror the constructor overloads one to one. They act on this existing
  /// native object through swigCPtr instead of creating a new one.
  /// </summary>
  public void SetTrim(double U1, double U2, double V1, double V2, bool USense, bool VSense) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_0(swigCPtr, U1, U2, V1, V2, USense, VSense);
  }

  public void SetTrim(double U1, double U2, double V1, double V2, bool USense) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_1(swigCPtr, U1, U2, V1, V2, USense);
  }

  public void SetTrim(double U1, double U2, double V1, double V2) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_2(swigCPtr, U1, U2, V1, V2);
  }

  /// <summary>
  /// The single-pair forms match the Param1/Param2 constructors and pass UTrim straight through.
  /// </summary>
  public void SetTrim(double Param1, double Param2, bool UTrim, bool Sense) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_3(swigCPtr, Param1, Param2, UTrim, Sense);
  }

  public void SetTrim(double Param1, double Param2, bool UTrim) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_SetTrim__SWIG_4(swigCPtr, Param1, Param2, UTrim);
  }

  /// <summary>
  /// Returns a new owning wrapper around the pointer the native call gives back. It is typed as the
  /// general Geom_Surface, whatever subclass S was.
  /// </summary>
  public Geom_Surface BasisSurface() {
    Geom_Surface ret = new Geom_Surface(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes the native object behind swigCPtr and returns nothing. UReversedParameter, by
  /// contrast, only returns a value computed for the given U; VReverse and VReversedParameter split
  /// the same way.
  /// </summary>
  public override void UReverse() {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_UReverse(swigCPtr);
  }

  public override double UReversedParameter(double U) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_UReversedParameter(swigCPtr, U);
    return ret;
  }

  public override void VReverse() {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_VReverse(swigCPtr);
  }

  public override double VReversedParameter(double V) {
    double ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_VReversedParameter(swigCPtr, V);
    return ret;
  }

  /// <summary>
  /// All four bounds are ref doubles. Their incoming values go to the native call, and they hold
  /// what it writes back afterwards.
  /// </summary>
  public override void Bounds(ref double U1, ref double U2, ref double V1, ref double V2) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_Bounds(swigCPtr, ref U1, ref U2, ref V1, ref V2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The continuity comes back as a SWIGTYPE_p_GeomAbs_Shape wrapper around the returned pointer
  /// with ownership true, not as a C# enum value.
  /// </summary>
  public override SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity() {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_Continuity(swigCPtr), true);
    return ret;
  }

  public override bool IsUClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_IsUClosed(swigCPtr);
    return ret;
  }

  public override bool IsVClosed() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_IsVClosed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// N is passed unchanged to the native test and the answer is a plain bool. IsCNv works the same
  /// way.
  /// </summary>
  public override bool IsCNu(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_IsCNu(swigCPtr, N);
    return ret;
  }

  public override bool IsCNv(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_IsCNv(swigCPtr, N);
    return ret;
  }

  public override bool IsUPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_IsUPeriodic(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nothing on this side consults IsUPeriodic first. What happens for a surface that is not
  /// periodic is decided by the native call alone, and VPeriod works the same way.
  /// </summary>
  public override double UPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_UPeriod(swigCPtr);
    return ret;
  }

  public override bool IsVPeriodic() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_IsVPeriodic(swigCPtr);
    return ret;
  }

  public override double VPeriod() {
    double ret = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_VPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The curve comes back typed as the general Geom_Curve wrapper, whatever concrete curve the
  /// native call built.
  /// </summary>
  public override Geom_Curve UIso(double U) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_UIso(swigCPtr, U), true);
    return ret;
  }

  public override Geom_Curve VIso(double V) {
    Geom_Curve ret = new Geom_Curve(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_VIso(swigCPtr, V), true);
    return ret;
  }

  /// <summary>
  /// P is passed as the native pointer of the caller's own object and is never reassigned here. The
  /// point reaches the caller only through that object, so P must already exist.
  /// </summary>
  public override void D0(double U, double V, ref gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_D0(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Output vectors are written through their native pointers. Each must be a separate existing
  /// object, or two results land in the same storage; D2 and D3 extend this pattern.
  /// </summary>
  public override void D1(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_D1(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_D2(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D3(double U, double V, ref gp.gp_Pnt P, ref gp.gp_Vec D1U, ref gp.gp_Vec D1V, ref gp.gp_Vec D2U, ref gp.gp_Vec D2V, ref gp.gp_Vec D2UV, ref gp.gp_Vec D3U, ref gp.gp_Vec D3V, ref gp.gp_Vec D3UUV, ref gp.gp_Vec D3UVV) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_D3(swigCPtr, U, V, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(D1U), gp.gp_Vec.getCPtr(D1V), gp.gp_Vec.getCPtr(D2U), gp.gp_Vec.getCPtr(D2V), gp.gp_Vec.getCPtr(D2UV), gp.gp_Vec.getCPtr(D3U), gp.gp_Vec.getCPtr(D3V), gp.gp_Vec.getCPtr(D3UUV), gp.gp_Vec.getCPtr(D3UVV));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nu and Nv pass through unchanged, and the result is a new owning gp_Vec rather than a
  /// caller-supplied object.
  /// </summary>
  public override gp.gp_Vec DN(double U, double V, int Nu, int Nv) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_DN(swigCPtr, U, V, Nu, Nv), true);
    return ret;
  }

  /// <summary>
  /// Changes the native surface in place, and rethrows any error recorded by that call.
  /// </summary>
  public override void Transform(gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_Transform(swigCPtr, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// U and V go in by ref and hold the values the native call writes back.
  /// </summary>
  public override void TransformParameters(ref double U, ref double V, gp.gp_Trsf T) {
    SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_TransformParameters(swigCPtr, ref U, ref V, gp.gp_Trsf.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning gp_GTrsf2d wrapper is built before the pending check, so a native error discards it
  /// and throws instead.
  /// </summary>
  public override gp.gp_GTrsf2d ParametricTransformation(gp.gp_Trsf T) {
    gp.gp_GTrsf2d ret = new gp.gp_GTrsf2d(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_ParametricTransformation(swigCPtr, gp.gp_Trsf.getCPtr(T)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The copy's wrapper has the static type Geom_Geometry, not this class.
  /// </summary>
  public override Geom_Geometry Copy() {
    Geom_Geometry ret = new Geom_Geometry(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// DynamicType asks the native instance, whereas the static TypeOf needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new Geom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null; any other pointer gets a new wrapper with
    // ownership true.
    Geom_RectangularTrimmedSurface ret = (cPtr == IntPtr.Zero) ? null : new Geom_RectangularTrimmedSurface(cPtr, true);
    // This runs after the wrapper is created, so a pending native error discards it and propagates
    // as an exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Geom_RectangularTrimmedSurface_TypeOf(), true);
    return ret;
  }

}

}
