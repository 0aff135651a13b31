/*
 * Wraps a native trihedron law that derives from GeomFill_TrihedronLaw and overrides its
 * evaluation methods. SetCurve gives the law its curve and SetInterval a parameter range. D0, D1
 * and D2 return the tangent, normal and binormal at a parameter, plus DTangent-style companions in
 * D1 and D2. Vectors reach native code as pointers to caller-supplied gp_Vec objects, and most
 * calls rethrow any pending native error as a managed exception.
 */
namespace GeomFill {
using System;

public class GeomFill_CorrectedFrenet : GeomFill_TrihedronLaw {
  internal GeomFill_CorrectedFrenet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  override protected void disposeUnused() {
    /* No unused object */ 
  }

  private void ensureTransientInheritance()
        {
        checkTransientInheritance();
        }

  public GeomFill_CorrectedFrenet() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_CorrectedFrenet__SWIG_0(), true) {
  }

  /// <summary>
  /// ForEvaluation goes unchanged to a separate native constructor; neither constructor checks for
  /// a pending native error.
  /// </summary>
  public GeomFill_CorrectedFrenet(bool ForEvaluation) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_CorrectedFrenet__SWIG_1(ForEvaluation), true) {
  }

  /// <summary>
  /// The copy is wrapped with ownership as the base GeomFill_TrihedronLaw type, not as
  /// GeomFill_CorrectedFrenet.
  /// </summary>
  public override GeomFill_TrihedronLaw Copy() {
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The curve handle goes through Standard_Transient.getCPtr, so a null curve reaches native code
  /// as a zero pointer.
  /// </summary>
  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetInterval passes First and Last through without a pending-error check.
  /// </summary>
  public override void SetInterval(double First, double Last) {
    SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_SetInterval(swigCPtr, First, Last);
  }

  /// <summary>
  /// Each gp_Vec is passed as its native pointer, so the ref keyword never replaces the caller's
  /// objects; the return value is the native bool result.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as D0 plus DTangent, DNormal and DBiNormal: six vectors in all, each passed as a native
  /// pointer.
  /// </summary>
  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extends D1 with D2Tangent, D2Normal and D2BiNormal: nine vectors, grouped in threes for the
  /// tangent, normal and binormal.
  /// </summary>
  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is an opaque native pointer built elsewhere, so the shape is passed by pointer and not as a
  /// managed enum; Intervals takes T the same way.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer result is cast straight to the GeomFill_Trihedron enum, and no
  /// pending-error check follows.
  /// </summary>
  public GeomFill_Trihedron EvaluateBestMode() {
    GeomFill_Trihedron ret = (GeomFill_Trihedron)SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_EvaluateBestMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Hands the three caller-supplied vectors to native code through their native pointers.
  /// </summary>
  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsConstant and IsOnlyBy3dCurve return native flags without a pending-error check.
  /// </summary>
  public override bool IsConstant() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_CorrectedFrenet DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the result is an owning GeomFill_CorrectedFrenet
    // wrapper.
    GeomFill_CorrectedFrenet ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_CorrectedFrenet(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_CorrectedFrenet_TypeOf(), true);
    return ret;
  }

}

}
