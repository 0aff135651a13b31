#pragma warning disable 1591

namespace ShapeConstruct {
public class ShapeConstruct_ProjectCurveOnSurface : MMgt.MMgt_TShared {
  /// <summary>
  /// Pointer and ownership go straight to the base, which holds swigCPtr; this class defines no
  /// Parent overload.
  /// </summary>
  internal ShapeConstruct_ProjectCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override is empty, so this class adds no cleanup of its own at that point.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object comes from new_ShapeConstruct_ProjectCurveOnSurface and is owned by this
  /// wrapper.
  /// </summary>
  public ShapeConstruct_ProjectCurveOnSurface() : this(SWIG.BribeNo680PINVOKE.new_ShapeConstruct_ProjectCurveOnSurface(), true) {
  }

  public virtual void Init(Geom.Geom_Surface surf, double preci) {
    // A Geom_Surface argument selects this entry and a ShapeAnalysis_Surface selects the next;
    // both cross as Standard_Transient pointers.
    SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci) {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface surf) {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(ShapeAnalysis.ShapeAnalysis_Surface surf) {
    SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrecision(double preci) {
    // preci is forwarded as given, with no range check here.
    SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_SetPrecision(swigCPtr, preci);
  }

  public bool BuildCurveMode() {
    // Reads a value from the native object; no argument besides swigCPtr is sent.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_BuildCurveMode(swigCPtr);
    return ret;
  }

  public int AdjustOverDegenMode() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_AdjustOverDegenMode(swigCPtr);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status Status) {
    // The status enum crosses as its int value, and the bool comes back unchanged.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Status(swigCPtr, (int)Status);
    return ret;
  }

  public virtual bool Perform(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, SWIG.SWIGTYPE_p_GeomAbs_Shape continuity, int maxdeg, int nbinterval) {
    // continuity is an opaque SWIGTYPE_p_GeomAbs_Shape wrapper, not an enum value, so callers must
    // hold such a wrapper. Dropping nbinterval, then maxdeg, then continuity selects __SWIG_1,
    // __SWIG_2 and __SWIG_3: for example, Perform(c3d, 0.0, 1.0, c2d) reaches __SWIG_3.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(continuity), maxdeg, nbinterval);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, SWIG.SWIGTYPE_p_GeomAbs_Shape continuity, int maxdeg) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(continuity), maxdeg);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, SWIG.SWIGTYPE_p_GeomAbs_Shape continuity) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Perform(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_Perform__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, SWIG.SWIGTYPE_p_GeomAbs_Shape continuity, int maxdeg, int nbinterval) {
    // Same argument sets as Perform, but not virtual, so a subclass can override Perform and not
    // this family.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(continuity), maxdeg, nbinterval);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, SWIG.SWIGTYPE_p_GeomAbs_Shape continuity, int maxdeg) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(continuity), maxdeg);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d, SWIG.SWIGTYPE_p_GeomAbs_Shape continuity) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(continuity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformByProjLib(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformByProjLib__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool PerformAdvanced(Geom.Geom_Curve c3d, double First, double Last, Geom2d.Geom2d_Curve c2d) {
    // A single overload; c3d and c2d cross as Standard_Transient pointers.
    bool ret = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_PerformAdvanced(swigCPtr, Standard.Standard_Transient.getCPtr(c3d), First, Last, Standard.Standard_Transient.getCPtr(c2d));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Overrides the base DynamicType and returns an owned Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeConstruct_ProjectCurveOnSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-zero result is wrapped with cMemoryOwn true. A null T reaches native code as a zero
    // pointer through getCPtr.
    ShapeConstruct_ProjectCurveOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeConstruct_ProjectCurveOnSurface(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; it returns an owned Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeConstruct_ProjectCurveOnSurface_TypeOf(), true);
    return ret;
  }

}
}
#pragma warning restore 1591
