/*
 * Wraps a native interactive axis object. It can be built from a line, from an Axis2Placement with
 * an axis type, or from an Axis1Placement, and its geometry and styling can then be read or
 * replaced. Each member hands swigCPtr and its arguments to a SWIG.BribeNo680PINVOKE function, and
 * calls that take wrapped objects then check for a pending native exception and throw it. Enums
 * cross as int values and come back by a cast, and every object returned here is wrapped with
 * ownership set to true. The overrides of AIS_InteractiveObject members let code working through
 * the base type reach the native axis behavior.
 */
namespace AIS {
public class AIS_Axis : AIS_InteractiveObject {
  internal AIS_Axis(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }

/// <summary>
/// The chained constructor runs the native allocation before this body, so this check catches
/// errors raised while the object was being built.
/// </summary>
public AIS_Axis(Geom.Geom_Line aComponent) : this(SWIG.BribeNo680PINVOKE.new_AIS_Axis__SWIG_0(Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Axis(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType) : this(SWIG.BribeNo680PINVOKE.new_AIS_Axis__SWIG_1(Standard.Standard_Transient.getCPtr(aComponent), (int)anAxisType), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Axis(Geom.Geom_Axis1Placement anAxis) : this(SWIG.BribeNo680PINVOKE.new_AIS_Axis__SWIG_2(Standard.Standard_Transient.getCPtr(anAxis)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new C# wrapper around the pointer that native code returns, with ownership
  /// set to true.
  /// </summary>
  public Geom.Geom_Line Component() {
    Geom.Geom_Line ret = new Geom.Geom_Line(SWIG.BribeNo680PINVOKE.AIS_Axis_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Line aComponent)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Axis2Placement Axis2Placement() {
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(SWIG.BribeNo680PINVOKE.AIS_Axis_Axis2Placement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The placement and the axis type are sent together in one native call, so both change at once.
  /// </summary>
  public void SetAxis2Placement(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfAxis anAxisType)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetAxis2Placement(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), (int)anAxisType);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis1Placement(Geom.Geom_Axis1Placement anAxis)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetAxis1Placement(swigCPtr, Standard.Standard_Transient.getCPtr(anAxis));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_TypeOfAxis TypeOfAxis() {
    // The native int is cast straight to AIS_TypeOfAxis with no range check, so a number outside
    // the enum stays as an unnamed enum value.
    AIS_TypeOfAxis ret = (AIS_TypeOfAxis)SWIG.BribeNo680PINVOKE.AIS_Axis_TypeOfAxis(swigCPtr);
    return ret;
  }

  public void SetTypeOfAxis(AIS_TypeOfAxis aTypeAxis)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetTypeOfAxis(swigCPtr, (int)aTypeAxis);
  }

  public bool IsXYZAxis() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Axis_IsXYZAxis(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mode number is forwarded unchanged, and only native code decides which numbers are
  /// accepted.
  /// </summary>
  public override bool AcceptDisplayMode(int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Axis_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_Axis_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo680PINVOKE.AIS_Axis_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two SetColor overloads use different native entry points. The enum form passes an int,
  /// while the Quantity_Color form passes that object's pointer and is the only one of the two that
  /// checks for a pending exception.
  /// </summary>
  public override void SetColor(Quantity.Quantity_NameOfColor aColor)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetWidth(double aValue)
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_SetWidth(swigCPtr, aValue);
  }

  public override void UnsetColor()
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_UnsetColor(swigCPtr);
  }

  public override void UnsetWidth()
  {
    SWIG.BribeNo680PINVOKE.AIS_Axis_UnsetWidth(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Axis_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static AIS_Axis DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Axis_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Any non-zero pointer gets a new wrapper with ownership set to true; the pending-exception
    // check runs only after that wrapper is built.
    AIS_Axis ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_Axis(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance, whereas DynamicType above asks this object's native side.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Axis_TypeOf(), true);
    return ret;
  }

}
}
