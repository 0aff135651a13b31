/*
 * Wraps a native trihedron law created from a guide curve. Every call goes through
 * BribeNo680PINVOKE with the swigCPtr handle from the GeomFill_TrihedronWithGuide base. SetCurve,
 * SetInterval and Origine change the native object's state. D0, D1 and D2 then pass the caller's
 * Tangent, Normal and BiNormal vectors and their derivative slots by handle. Many calls rethrow a
 * pending native error as a managed exception, and objects handed back arrive in new wrappers that
 * own their native pointer.
 */
namespace GeomFill {
using System;
using SWIG;

public class GeomFill_GuideTrihedronAC : GeomFill_TrihedronWithGuide {
  /// <summary>
  /// Adopts an existing native pointer; DownCast uses it with ownership true so the wrapper deletes
  /// the native object on disposal.
  /// </summary>
  internal GeomFill_GuideTrihedronAC(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();}

  /// <summary>
  /// The guide's native handle is passed to the native constructor, and the result is owned by this
  /// wrapper; a pending native error is thrown before the constructor returns.
  /// </summary>
  public GeomFill_GuideTrihedronAC(Adaptor3d.Adaptor3d_HCurve guide) : this(BribeNo680PINVOKE.new_GeomFill_GuideTrihedronAC(Standard.Standard_Transient.getCPtr(guide)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    // Sets the curve on the native law by handle; a native failure is rethrown here as a managed
    // exception.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override GeomFill_TrihedronLaw Copy() {
    // The copy comes back typed as the base GeomFill_TrihedronLaw; DownCast turns it into a
    // GeomFill_GuideTrihedronAC wrapper when it is one.
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_Copy(swigCPtr), true);
    return ret;
  }

  public override Adaptor3d.Adaptor3d_HCurve Guide() {
    // Builds a new owning wrapper on each call, so repeated calls return distinct C# objects for
    // the guide.
    Adaptor3d.Adaptor3d_HCurve ret = new Adaptor3d.Adaptor3d_HCurve(BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_Guide(swigCPtr), true);
    return ret;
  }

  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    // None of the three vectors is reassigned; only their handles are passed, so any values stored
    // land in the caller's gp_Vec objects.
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    // Each vector is followed by its derivative (Tangent, DTangent, Normal, ...), unlike
    // GeomFill_CurveAndTrihedron.D1, which puts all values before all derivatives.
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal)
 {
    // Each vector is followed by its first and then its second derivative, nine slots in all,
    // passed positionally to the native call.
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int NbIntervals(SWIGTYPE_p_GeomAbs_Shape S) {
    // S is an opaque SWIG pointer type, passed by handle.
    int ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_NbIntervals(swigCPtr, SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIGTYPE_p_TColStd_Array1OfReal T, SWIGTYPE_p_GeomAbs_Shape S) {
    // T must already exist; it is not created or resized here, only its handle is passed.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_Intervals(swigCPtr, SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetInterval(double First, double Last) {
    // Both bounds go by value, and nothing is returned.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_SetInterval(swigCPtr, First, Last);
  }

  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    // The three average vectors are caller-supplied objects whose handles are passed; the
    // references themselves are never replaced.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsConstant() {
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override void Origine(double OrACR1, double OrACR2) {
    // Both values go by value, and nothing is returned.
    BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_Origine(swigCPtr, OrACR1, OrACR2);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static GeomFill_GuideTrihedronAC DownCast(Standard.Standard_Transient T) {
    // A zero pointer from the native cast yields null; any other pointer is wrapped with ownership
    // true before the pending-error check.
    IntPtr cPtr = BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_DownCast(Standard.Standard_Transient.getCPtr(T));
    GeomFill_GuideTrihedronAC ret = (cPtr == IntPtr.Zero) ? null : new GeomFill_GuideTrihedronAC(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it uses no instance handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.GeomFill_GuideTrihedronAC_TypeOf(), true);
    return ret;
  }

}

}
