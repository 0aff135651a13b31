/*
 * Wraps a native trihedron law configured by a binormal vector and an angle. It overrides the
 * trihedron-law base's evaluation, interval, averaging and property queries so they call this
 * type's native entry points. SetAngle changes the angle after construction. D0, D1 and D2 pass
 * caller-supplied vector handles for tangent, normal, binormal and their derivatives, and return
 * the native success flag. SetCurve, ErrorStatus, SetInterval and GetInterval are inherited and
 * reach the base law's native functions.
 */
namespace GeomFill {
  using System;

public class GeomFill_DraftTrihedron : GeomFill_TrihedronLaw {
  internal GeomFill_DraftTrihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomFill_DraftTrihedron(gp.gp_Vec BiNormal, double Angle) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_DraftTrihedron(gp.gp_Vec.getCPtr(BiNormal), Angle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only a double and, unlike the constructor, does not check for a pending native
  /// exception.
  /// </summary>
  public void SetAngle(double Angle) {
    SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_SetAngle(swigCPtr, Angle);
  }

  /// <summary>
  /// The copy comes back as a base trihedron-law wrapper, so SetAngle is not reachable on it. Its
  /// virtual calls go to the base law's native entry points. Passing it to DownCast gives a draft
  /// trihedron wrapper when the native cast succeeds.
  /// </summary>
  public override GeomFill_TrihedronLaw Copy() {
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The ref vectors are never reassigned. Only their handles reach the native call, so each must
  /// be an existing object. The returned bool is the native result unchanged.
  /// </summary>
  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is an opaque handle wrapper, and the count is returned exactly as the native call computes
  /// it.
  /// </summary>
  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// T is passed as a handle to a native real array. This wrapper neither sizes nor checks it, so
  /// the caller must supply an array of suitable length.
  /// </summary>
  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three average vectors are passed as handles of existing objects, and the references are
  /// left as they were.
  /// </summary>
  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsConstant() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_DraftTrihedron DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_DraftTrihedron ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_DraftTrihedron(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_DraftTrihedron_TypeOf(), true);
    return ret;
  }

}

}
