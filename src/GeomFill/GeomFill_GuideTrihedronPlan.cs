/*
 * Wraps a native trihedron law driven by a guide curve. It overrides the virtual members of
 * GeomFill_TrihedronWithGuide so that each call reaches this type's own native entry points. It is
 * built from a guide, and SetCurve sets the path. D0, D1 and D2 evaluate the trihedron and its
 * first and second derivatives at a parameter by writing into vectors the caller supplies.
 * DownCast and TypeOf give native type checks, and Copy returns a new owning wrapper of the base
 * law type.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_GuideTrihedronPlan : GeomFill_TrihedronWithGuide {
  /// <summary>
  /// DownCast uses this constructor to wrap a pointer already returned from native code.
  /// </summary>
  internal GeomFill_GuideTrihedronPlan(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The guide is passed as its Standard_Transient handle; a null guide becomes a zero handle.
  /// </summary>
  public GeomFill_GuideTrihedronPlan(Adaptor3d.Adaptor3d_HCurve theGuide) : this(BribeNo680PINVOKE.new_GeomFill_GuideTrihedronPlan(Standard.Standard_Transient.getCPtr(theGuide)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve thePath) {
    BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(thePath));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override GeomFill_TrihedronLaw Copy() {
    // The copy is wrapped as a new owning GeomFill_TrihedronLaw, not as this class, so a C# cast
    // of the result to GeomFill_GuideTrihedronPlan fails.
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_Copy(swigCPtr), true);
    return ret;
  }

  public override SWIGTYPE_p_GeomFill_PipeError ErrorStatus() {
    // The status comes back as an opaque owning wrapper around a native GeomFill_PipeError value,
    // not as a managed enum.
    SWIGTYPE_p_GeomFill_PipeError ret = new SWIGTYPE_p_GeomFill_PipeError(BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_ErrorStatus(swigCPtr), true);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_HCurve Guide() {
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_Guide(swigCPtr), true);
    return ret;
  }

  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    // Despite ref, only each vector's native pointer is passed. Native code writes into those
    // existing vectors, and the caller's variables keep pointing at the same objects. The bool
    // result comes from native code.
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    // D1 and D2 follow D0's pattern. They add derivative vectors after each of tangent, normal and
    // binormal, in the order value, first derivative and, for D2, second derivative.
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetInterval(double First, double Last) {
    // First and Last pass straight to native code.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_SetInterval(swigCPtr, First, Last);
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    // S is an opaque native continuity value, and the count comes back from native code unchanged.
    int ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    // T is an opaque native real array passed by its pointer, so whatever native code writes lands
    // in that same array.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    // As in D0, the three vectors are updated in place through their native pointers.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsConstant() {
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override void Origine(double OrACR1, double OrACR2) {
    BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_Origine(swigCPtr, OrACR1, OrACR2);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_GuideTrihedronPlan DownCast(Standard.Standard_Transient T) {
    // A zero pointer from native code yields null. Any other pointer is wrapped in a new owning
    // instance of this class.
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_GuideTrihedronPlan ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_GuideTrihedronPlan(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static TypeOf, so the type returned depends on the class named in
  /// the call, not on an instance.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_GuideTrihedronPlan_TypeOf(), true);
    return ret;
  }

}

}
