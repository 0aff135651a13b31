/*
 * Wraps the native base for laws that give a moving frame of tangent, normal and binormal vectors
 * along a curve parameter. SetCurve hands over a curve, and SetInterval and GetInterval set and
 * read a parameter range. D0, D1 and D2 evaluate the frame and its first or second derivatives,
 * and NbIntervals and Intervals report interval counts and breaks. Most members are virtual so
 * subclass wrappers such as the draft trihedron can send calls to their own native entry points.
 * GetInterval is not virtual.
 */
namespace GeomFill {
  using System;

public class GeomFill_TrihedronLaw : MMgt.MMgt_TShared {
  internal GeomFill_TrihedronLaw(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// C is passed through the transient handle accessor, so the curve is handed over as a transient
  /// handle, and a pending native exception is rethrown.
  /// </summary>
  public virtual void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper typed as this base class that owns its pointer. Reaching subclass members on
  /// the managed side needs the matching DownCast.
  /// </summary>
  public virtual GeomFill_TrihedronLaw Copy() {
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_Copy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The status comes back as an opaque owning wrapper around a native pointer, not as a managed
  /// enum, so its value cannot be read directly here.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_GeomFill_PipeError ErrorStatus() {
    SWIG.SWIGTYPE_p_GeomFill_PipeError ret = new SWIG.SWIGTYPE_p_GeomFill_PipeError(SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_ErrorStatus(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Outputs go through the handles of the existing vector objects. The references themselves are
  /// left unchanged, and the bool is the native result.
  /// </summary>
  public virtual bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// S is an opaque handle to a shape value, passed as is to the native call.
  /// </summary>
  public virtual int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes plain doubles and skips the pending-exception check. GetInterval reads the range back
  /// through its ref arguments, which go straight to the native call.
  /// </summary>
  public virtual void SetInterval(double First, double Last) {
    SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_SetInterval(swigCPtr, First, Last);
  }

  public void GetInterval(ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_GetInterval(swigCPtr, ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native flag is returned as is.
  /// </summary>
  public virtual bool IsConstant() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_IsConstant(swigCPtr);
    return ret;
  }

  public virtual bool IsOnlyBy3dCurve() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast gives a zero pointer. Otherwise it wraps the pointer as an
  /// owning base wrapper, even when the native object is a subclass.
  /// </summary>
  public static GeomFill_TrihedronLaw DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_TrihedronLaw ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_TrihedronLaw(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_TrihedronLaw_TypeOf(), true);
    return ret;
  }

}

}
