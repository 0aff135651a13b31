/*
 * Exposes a native drawing-attribute object to managed code as AIS_Drawer, a subclass of
 * Prs3d_Drawer. Most members forward to a matching BribeNo680PINVOKE entry point using the native
 * pointer swigCPtr held by the base class. Setters pass plain values straight through. Calls that
 * take wrapper objects first convert them with getCPtr, then check SWIGPendingException, so a
 * native error raised during the call is thrown as a managed exception right after it returns.
 * Aspect and type getters wrap each returned pointer in a fresh owning wrapper, while the
 * unit-string getters return non-owning wrappers tied to this drawer.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_Drawer : Prs3d.Prs3d_Drawer {
  /// <summary>
  /// Wraps a pointer that already exists natively and passes it, with cMemoryOwn, to the base
  /// class, which decides from that flag whether this wrapper frees the native object.
  /// </summary>
  internal AIS_Drawer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Left with an empty body, so this class adds no cleanup step of its own at this point.
  /// </summary>
  protected override void disposeUnused()
  {
  }
  /// <summary>
  /// Private helper that only delegates to the base class's checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a brand-new native drawer and takes ownership of it (cMemoryOwn true), unlike wrappers
  /// built by the internal constructor from pointers handed back by other calls.
  /// </summary>
  public AIS_Drawer() : this(BribeNo680PINVOKE.new_AIS_Drawer(), true) {
  }

  /// <summary>
  /// The native result is cast straight to the enum, and a C# enum cast never fails, so a code with
  /// no named member comes back as an unnamed enum value instead of an error.
  /// </summary>
  public override Aspect.Aspect_TypeOfDeflection TypeOfDeflection() {
    Aspect.Aspect_TypeOfDeflection ret = (Aspect.Aspect_TypeOfDeflection)BribeNo680PINVOKE.AIS_Drawer_TypeOfDeflection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read from the native drawer on every call; nothing is cached on the managed side.
  /// </summary>
  public override double MaximalChordialDeviation() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_MaximalChordialDeviation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This parameterless form calls a separate native entry point (__SWIG_0) from the overload that
  /// takes a coefficient, and it passes no value, so what the drawer ends up using is decided
  /// entirely on the native side.
  /// </summary>
  public void SetDeviationCoefficient() {
    BribeNo680PINVOKE.AIS_Drawer_SetDeviationCoefficient__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Parameterless counterpart of SetHLRDeviationCoefficient(double); it differs from the valued
  /// overload in the same way SetDeviationCoefficient() does.
  /// </summary>
  public void SetHLRDeviationCoefficient() {
    BribeNo680PINVOKE.AIS_Drawer_SetHLRDeviationCoefficient__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Parameterless counterpart of SetDeviationAngle(double), routed to its own native entry point.
  /// </summary>
  public void SetDeviationAngle() {
    BribeNo680PINVOKE.AIS_Drawer_SetDeviationAngle__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Parameterless counterpart of SetHLRAngle(double), routed to its own native entry point.
  /// </summary>
  public void SetHLRAngle() {
    BribeNo680PINVOKE.AIS_Drawer_SetHLRAngle__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Passes the coefficient through unchanged: the managed side does no range check, and unlike
  /// calls that take wrapper objects, it checks for no pending native exception afterwards.
  /// </summary>
  public override void SetDeviationCoefficient(double aCoefficient) {
    BribeNo680PINVOKE.AIS_Drawer_SetDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public override void SetHLRDeviationCoefficient(double aCoefficient) {
    BribeNo680PINVOKE.AIS_Drawer_SetHLRDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public override void SetDeviationAngle(double anAngle) {
    BribeNo680PINVOKE.AIS_Drawer_SetDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  public override void SetHLRAngle(double anAngle) {
    BribeNo680PINVOKE.AIS_Drawer_SetHLRAngle__SWIG_1(swigCPtr, anAngle);
  }

  /// <summary>
  /// The HLR type arrives as an opaque pointer wrapper, so getCPtr supplies its native address. The
  /// pending-exception check must come directly after the call so that a native error is thrown
  /// here, not at some later unrelated call.
  /// </summary>
  public override void SetTypeOfHLR(SWIGTYPE_p_Prs3d_TypeOfHLR theTypeOfHLR) {
    BribeNo680PINVOKE.AIS_Drawer_SetTypeOfHLR(swigCPtr, SWIGTYPE_p_Prs3d_TypeOfHLR.getCPtr(theTypeOfHLR));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the pointer the native side returns, so two calls
  /// give two distinct managed objects.
  /// </summary>
  public override SWIGTYPE_p_Prs3d_TypeOfHLR TypeOfHLR() {
    SWIGTYPE_p_Prs3d_TypeOfHLR ret = new SWIGTYPE_p_Prs3d_TypeOfHLR(BribeNo680PINVOKE.AIS_Drawer_TypeOfHLR(swigCPtr), true);
    return ret;
  }

  public override double DeviationCoefficient() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_DeviationCoefficient(swigCPtr);
    return ret;
  }

  public override double HLRDeviationCoefficient() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_HLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  public override double DeviationAngle() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_DeviationAngle(swigCPtr);
    return ret;
  }

  public override double HLRAngle() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_HLRAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like the other Previous* queries, the value is read from native state only; the managed side
  /// keeps no copy of earlier settings.
  /// </summary>
  public double PreviousDeviationCoefficient() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_PreviousDeviationCoefficient(swigCPtr);
    return ret;
  }

  public double PreviousHLRDeviationCoefficient() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_PreviousHLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  public double PreviousDeviationAngle() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_PreviousDeviationAngle(swigCPtr);
    return ret;
  }

  public double PreviousHLRDeviationAngle() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_PreviousHLRDeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The IsOwn* and Has* queries each use their own native entry point and do not call the matching
  /// getter, so no aspect wrapper is created just to test for it.
  /// </summary>
  public bool IsOwnDeviationCoefficient() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnDeviationCoefficient(swigCPtr);
    return ret;
  }

  public bool IsOwnHLRDeviationCoefficient() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnHLRDeviationCoefficient(swigCPtr);
    return ret;
  }

  public bool IsOwnDeviationAngle() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnDeviationAngle(swigCPtr);
    return ret;
  }

  public bool IsOwnHLRDeviationAngle() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnHLRDeviationAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as a plain int straight from the native side, with no conversion or validation in
  /// between.
  /// </summary>
  public override int Discretisation() {
    int ret = BribeNo680PINVOKE.AIS_Drawer_Discretisation(swigCPtr);
    return ret;
  }

  public override double MaximalParameterValue() {
    double ret = BribeNo680PINVOKE.AIS_Drawer_MaximalParameterValue(swigCPtr);
    return ret;
  }

  public override bool IsoOnPlane() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsoOnPlane(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Owning wrapper around the returned aspect pointer, created fresh on each call, so comparing
  /// two results by reference does not show whether they denote the same native aspect.
  /// </summary>
  public override Prs3d.Prs3d_IsoAspect UIsoAspect() {
    Prs3d.Prs3d_IsoAspect ret = new Prs3d.Prs3d_IsoAspect(BribeNo680PINVOKE.AIS_Drawer_UIsoAspect(swigCPtr), true);
    return ret;
  }

  public bool HasUIsoAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasUIsoAspect(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_IsoAspect VIsoAspect() {
    Prs3d.Prs3d_IsoAspect ret = new Prs3d.Prs3d_IsoAspect(BribeNo680PINVOKE.AIS_Drawer_VIsoAspect(swigCPtr), true);
    return ret;
  }

  public bool HasVIsoAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasVIsoAspect(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect FreeBoundaryAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_FreeBoundaryAspect(swigCPtr), true);
    return ret;
  }

  public bool HasFreeBoundaryAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasFreeBoundaryAspect(swigCPtr);
    return ret;
  }

  public override bool FreeBoundaryDraw() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_FreeBoundaryDraw(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect WireAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_WireAspect(swigCPtr), true);
    return ret;
  }

  public bool HasLineAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasLineAspect(swigCPtr);
    return ret;
  }

  public bool HasWireAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasWireAspect(swigCPtr);
    return ret;
  }

  public override bool WireDraw() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_WireDraw(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect UnFreeBoundaryAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_UnFreeBoundaryAspect(swigCPtr), true);
    return ret;
  }

  public bool HasUnFreeBoundaryAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasUnFreeBoundaryAspect(swigCPtr);
    return ret;
  }

  public override bool UnFreeBoundaryDraw() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_UnFreeBoundaryDraw(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect LineAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_LineAspect(swigCPtr), true);
    return ret;
  }

  public bool HasTextAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasTextAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same pattern as the other aspect getters: a new owning Prs3d_TextAspect per call.
  /// </summary>
  public override Prs3d.Prs3d_TextAspect TextAspect() {
    Prs3d.Prs3d_TextAspect ret = new Prs3d.Prs3d_TextAspect(BribeNo680PINVOKE.AIS_Drawer_TextAspect(swigCPtr), true);
    return ret;
  }

  public override bool LineArrowDraw() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_LineArrowDraw(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_ArrowAspect ArrowAspect() {
    Prs3d.Prs3d_ArrowAspect ret = new Prs3d.Prs3d_ArrowAspect(BribeNo680PINVOKE.AIS_Drawer_ArrowAspect(swigCPtr), true);
    return ret;
  }

  public override Prs3d.Prs3d_PointAspect PointAspect() {
    Prs3d.Prs3d_PointAspect ret = new Prs3d.Prs3d_PointAspect(BribeNo680PINVOKE.AIS_Drawer_PointAspect(swigCPtr), true);
    return ret;
  }

  public bool HasPointAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasPointAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mode is passed as an opaque pointer wrapper through getCPtr, and any native error is
  /// rethrown right after the call.
  /// </summary>
  public override void SetVertexDrawMode(SWIGTYPE_p_Prs3d_VertexDrawMode theMode) {
    BribeNo680PINVOKE.AIS_Drawer_SetVertexDrawMode(swigCPtr, SWIGTYPE_p_Prs3d_VertexDrawMode.getCPtr(theMode));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override SWIGTYPE_p_Prs3d_VertexDrawMode VertexDrawMode() {
    SWIGTYPE_p_Prs3d_VertexDrawMode ret = new SWIGTYPE_p_Prs3d_VertexDrawMode(BribeNo680PINVOKE.AIS_Drawer_VertexDrawMode(swigCPtr), true);
    return ret;
  }

  public bool IsOwnVertexDrawMode() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnVertexDrawMode(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_ShadingAspect ShadingAspect() {
    Prs3d.Prs3d_ShadingAspect ret = new Prs3d.Prs3d_ShadingAspect(BribeNo680PINVOKE.AIS_Drawer_ShadingAspect(swigCPtr), true);
    return ret;
  }

  public bool HasShadingAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasShadingAspect(swigCPtr);
    return ret;
  }

  public override bool ShadingAspectGlobal() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_ShadingAspectGlobal(swigCPtr);
    return ret;
  }

  public override bool DrawHiddenLine() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_DrawHiddenLine(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect HiddenLineAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_HiddenLineAspect(swigCPtr), true);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect SeenLineAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_SeenLineAspect(swigCPtr), true);
    return ret;
  }

  public bool HasPlaneAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasPlaneAspect(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_PlaneAspect PlaneAspect() {
    Prs3d.Prs3d_PlaneAspect ret = new Prs3d.Prs3d_PlaneAspect(BribeNo680PINVOKE.AIS_Drawer_PlaneAspect(swigCPtr), true);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect VectorAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_VectorAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The flag is passed directly, and no pending-exception check follows, unlike
  /// SetFaceBoundaryAspect below.
  /// </summary>
  public override void SetFaceBoundaryDraw(bool theIsEnabled) {
    BribeNo680PINVOKE.AIS_Drawer_SetFaceBoundaryDraw(swigCPtr, theIsEnabled);
  }

  public override bool IsFaceBoundaryDraw() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsFaceBoundaryDraw(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The aspect is converted with Standard_Transient.getCPtr, the same conversion Link uses for a
  /// drawer, and a native error during the call is rethrown here.
  /// </summary>
  public override void SetFaceBoundaryAspect(Prs3d.Prs3d_LineAspect theAspect) {
    BribeNo680PINVOKE.AIS_Drawer_SetFaceBoundaryAspect(swigCPtr, Standard.Standard_Transient.getCPtr(theAspect));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Prs3d.Prs3d_LineAspect FaceBoundaryAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_FaceBoundaryAspect(swigCPtr), true);
    return ret;
  }

  public bool IsOwnFaceBoundaryDraw() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnFaceBoundaryDraw(swigCPtr);
    return ret;
  }

  public bool IsOwnFaceBoundaryAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_IsOwnFaceBoundaryAspect(swigCPtr);
    return ret;
  }

  public bool HasDatumAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasDatumAspect(swigCPtr);
    return ret;
  }

  public override Prs3d.Prs3d_DatumAspect DatumAspect() {
    Prs3d.Prs3d_DatumAspect ret = new Prs3d.Prs3d_DatumAspect(BribeNo680PINVOKE.AIS_Drawer_DatumAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns an opaque handle wrapper rather than a typed aspect, so the dimension aspect's own
  /// members cannot be reached through this result in managed code.
  /// </summary>
  public override SWIGTYPE_p_Handle_Prs3d_DimensionAspect DimensionAspect() {
    SWIGTYPE_p_Handle_Prs3d_DimensionAspect ret = new SWIGTYPE_p_Handle_Prs3d_DimensionAspect(BribeNo680PINVOKE.AIS_Drawer_DimensionAspect(swigCPtr), true);
    return ret;
  }

  public bool HasDimensionAspect() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasDimensionAspect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The units string is passed by its native handle, and a pending native exception is rethrown
  /// before returning.
  /// </summary>
  public override void SetDimLengthModelUnits(TCollection.TCollection_AsciiString theUnits) {
    BribeNo680PINVOKE.AIS_Drawer_SetDimLengthModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetDimAngleModelUnits(TCollection.TCollection_AsciiString theUnits) {
    BribeNo680PINVOKE.AIS_Drawer_SetDimAngleModelUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TCollection.TCollection_AsciiString DimAngleModelUnits() {
    // Unlike the aspect getters, the units string is wrapped with cMemoryOwn false and this drawer
    // as parent, so the wrapper does not take ownership of the native string it refers to.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.AIS_Drawer_DimAngleModelUnits(swigCPtr), false, this);
    return ret;
  }

  public override TCollection.TCollection_AsciiString DimLengthModelUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.AIS_Drawer_DimLengthModelUnits(swigCPtr), false, this);
    return ret;
  }

  public override void SetDimLengthDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
    BribeNo680PINVOKE.AIS_Drawer_SetDimLengthDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetDimAngleDisplayUnits(TCollection.TCollection_AsciiString theUnits) {
    BribeNo680PINVOKE.AIS_Drawer_SetDimAngleDisplayUnits(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theUnits));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TCollection.TCollection_AsciiString DimLengthDisplayUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.AIS_Drawer_DimLengthDisplayUnits(swigCPtr), false, this);
    return ret;
  }

  public override TCollection.TCollection_AsciiString DimAngleDisplayUnits() {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(BribeNo680PINVOKE.AIS_Drawer_DimAngleDisplayUnits(swigCPtr), false, this);
    return ret;
  }

  public override Prs3d.Prs3d_LineAspect SectionAspect() {
    Prs3d.Prs3d_LineAspect ret = new Prs3d.Prs3d_LineAspect(BribeNo680PINVOKE.AIS_Drawer_SectionAspect(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The linked drawer comes back typed as Prs3d_Drawer even if the native object is an AIS_Drawer;
  /// pass it to DownCast to get the derived wrapper.
  /// </summary>
  public Prs3d.Prs3d_Drawer Link() {
    Prs3d.Prs3d_Drawer ret = new Prs3d.Prs3d_Drawer(BribeNo680PINVOKE.AIS_Drawer_Link__SWIG_0(swigCPtr), true);
    return ret;
  }

  public bool HasLink() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasLink(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Attaches aDrawer on the native side through its Standard_Transient handle and rethrows any
  /// native error raised while linking.
  /// </summary>
  public void Link(Prs3d.Prs3d_Drawer aDrawer) {
    BribeNo680PINVOKE.AIS_Drawer_Link__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aDrawer));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, so a subclass override replaces this native call unless it calls the base
  /// method itself.
  /// </summary>
  public virtual void ClearLocalAttributes() {
    BribeNo680PINVOKE.AIS_Drawer_ClearLocalAttributes(swigCPtr);
  }

  /// <summary>
  /// Read-only native query; calling it changes no attribute.
  /// </summary>
  public bool WasLastLocal() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_WasLastLocal(swigCPtr);
    return ret;
  }

  public bool HasLocalAttributes() {
    bool ret = BribeNo680PINVOKE.AIS_Drawer_HasLocalAttributes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Instance query for the runtime type of the wrapped native object, as opposed to the static
  /// TypeOf, which needs no instance.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Drawer_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null whenever the native cast yields a zero pointer; otherwise it wraps the returned
  /// pointer in a new owning AIS_Drawer. The pending-exception check runs only after that wrapper
  /// has been built.
  /// </summary>
  public static AIS_Drawer DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_Drawer_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_Drawer ret = (cPtr == IntPtr.Zero) ? null : new AIS_Drawer(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can be called without any drawer instance, for example to compare against
  /// DynamicType().
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Drawer_TypeOf(), true);
    return ret;
  }

}

}
