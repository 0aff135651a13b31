/*
 * Wraps a native trihedron law built from a single gp_Dir binormal, as a subclass of
 * GeomFill_TrihedronLaw whose overrides forward to GeomFill_ConstantBiNormal entry points using
 * the inherited swigCPtr. SetCurve hands a curve adaptor to the native law. D0, D1 and D2 then
 * evaluate the frame at a parameter, with up to two derivatives, writing into gp_Vec objects the
 * caller supplies. Handle ownership and disposal are inherited from the base class. DownCast and
 * TypeOf give access to runtime type information.
 */
namespace GeomFill {
using System;

public class GeomFill_ConstantBiNormal : GeomFill_TrihedronLaw {

  /// <summary>
  /// Wraps an existing native pointer; the base constructor records the handle and whether this
  /// wrapper deletes it.
  /// </summary>
  internal GeomFill_ConstantBiNormal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
  }  
  private void ensureTransientInheritance() {   
  checkTransientInheritance();
  }  

  /// <summary>
  /// The binormal is passed as a native handle, and the new native law is owned by this wrapper.
  /// </summary>
  public GeomFill_ConstantBiNormal(gp.gp_Dir BiNormal) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_ConstantBiNormal(gp.gp_Dir.getCPtr(BiNormal)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override GeomFill_TrihedronLaw Copy() {
    // The copy is wrapped as the base GeomFill_TrihedronLaw type, never as
    // GeomFill_ConstantBiNormal, and it owns its native object.
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_Copy(swigCPtr), true);
    return ret;
  }

  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    // C is passed through the Standard_Transient handle accessor, so a null adaptor arrives as a
    // zero handle.
    SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref vectors are never reassigned. Only their native pointers are passed, so the results
  /// land in the caller's existing gp_Vec objects, and a null vector is sent as a zero handle.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    // The arguments go in value-then-derivative pairs for tangent, normal and binormal, and that
    // order must match the native signature.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    // Each of tangent, normal and binormal gets its value, first derivative and second derivative
    // in turn. That makes nine output vectors in a fixed order.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is an opaque pointer wrapper, not an enum value, so callers must build a
  /// SWIGTYPE_p_GeomAbs_Shape to pass it.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T and S are forwarded as opaque handles, and the native side fills the array T refers to.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three averages are written into the caller's existing vectors, as in D0.
  /// </summary>
  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsConstant() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new Standard_Type wrapper that owns its native object.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_ConstantBiNormal DownCast(Standard.Standard_Transient T) {
    // The native side does the type test on T's handle, so a null T is sent as a zero handle.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer becomes null. Otherwise the new wrapper is created with ownership true,
    // before any pending exception is checked.
    GeomFill_ConstantBiNormal ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_ConstantBiNormal(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static counterpart of DynamicType: it needs no instance and asks the native side for the
  /// class's own type descriptor.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_ConstantBiNormal_TypeOf(), true);
    return ret;
  }

}

}
