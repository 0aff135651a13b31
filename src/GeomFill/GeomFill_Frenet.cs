/*
 * Exposes a native Frenet trihedron law through the GeomFill_TrihedronLaw wrapper, whose handle
 * and ownership it inherits. D0 evaluates the tangent, normal and binormal at a parameter on the
 * curve given to SetCurve, and D1 and D2 add first and second derivatives. NbIntervals and
 * Intervals split the parameter range by a continuity shape. Instance calls forward this handle to
 * native code, and every method that takes arguments rethrows any exception left pending after the
 * call.
 */
namespace GeomFill {
public class GeomFill_Frenet : GeomFill_TrihedronLaw {
  internal GeomFill_Frenet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public GeomFill_Frenet() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_Frenet(), true) {
  }

  public override GeomFill_TrihedronLaw Copy() {
    // The native copy comes back wrapped as the base type and marked as owning that copy, not as a
    // GeomFill_Frenet.
    GeomFill_TrihedronLaw ret = new GeomFill_TrihedronLaw(SWIG.BribeNo680PINVOKE.GeomFill_Frenet_Copy(swigCPtr), true);
    return ret;
  }

  public void Init() {
    SWIG.BribeNo680PINVOKE.GeomFill_Frenet_Init(swigCPtr);
  }

  public override void SetCurve(Adaptor3d.Adaptor3d_HCurve C) {
    SWIG.BribeNo680PINVOKE.GeomFill_Frenet_SetCurve(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool D0(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec BiNormal) {
    // The ref arguments are never reassigned here: the handles of the caller's vectors go to the
    // native call, which fills them for Param, and the bool is returned as the native side gives
    // it.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_D0(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D1(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal) {
    // D1 follows D0 but also passes a derivative vector after each of the three directions, in the
    // order tangent, normal, binormal.
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_D1(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool D2(double Param, ref gp.gp_Vec Tangent, ref gp.gp_Vec DTangent, ref gp.gp_Vec D2Tangent, ref gp.gp_Vec Normal, ref gp.gp_Vec DNormal, ref gp.gp_Vec D2Normal, ref gp.gp_Vec BiNormal, ref gp.gp_Vec DBiNormal, ref gp.gp_Vec D2BiNormal) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_D2(swigCPtr, Param, gp.gp_Vec.getCPtr(Tangent), gp.gp_Vec.getCPtr(DTangent), gp.gp_Vec.getCPtr(D2Tangent), gp.gp_Vec.getCPtr(Normal), gp.gp_Vec.getCPtr(DNormal), gp.gp_Vec.getCPtr(D2Normal), gp.gp_Vec.getCPtr(BiNormal), gp.gp_Vec.getCPtr(DBiNormal), gp.gp_Vec.getCPtr(D2BiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int NbIntervals(SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    // S reaches native code only as a handle to an opaque value, so it has to wrap a valid native
    // shape.
    int ret = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_NbIntervals(swigCPtr, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void Intervals(SWIG.SWIGTYPE_p_TColStd_Array1OfReal T, SWIG.SWIGTYPE_p_GeomAbs_Shape S) {
    SWIG.BribeNo680PINVOKE.GeomFill_Frenet_Intervals(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(T), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void GetAverageLaw(ref gp.gp_Vec ATangent, ref gp.gp_Vec ANormal, ref gp.gp_Vec ABiNormal) {
    SWIG.BribeNo680PINVOKE.GeomFill_Frenet_GetAverageLaw(swigCPtr, gp.gp_Vec.getCPtr(ATangent), gp.gp_Vec.getCPtr(ANormal), gp.gp_Vec.getCPtr(ABiNormal));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsConstant() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_IsConstant(swigCPtr);
    return ret;
  }

  public override bool IsOnlyBy3dCurve() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_IsOnlyBy3dCurve(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Frenet_DynamicType(swigCPtr), true);
    return ret;
  }

  public static GeomFill_Frenet DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.GeomFill_Frenet_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native object is not a Frenet law, so null is returned instead of a
    // wrapper; a match is wrapped with ownership.
    GeomFill_Frenet ret = (cPtr == global::System.IntPtr.Zero) ? null : new GeomFill_Frenet(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // TypeOf needs no instance and describes the class itself, while DynamicType reports the type
    // of the native object behind this handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.GeomFill_Frenet_TypeOf(), true);
    return ret;
  }

}

}
