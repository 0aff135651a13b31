/*
 * Wraps a native trihedron, an interactive object showing an axis placement, and gives .NET access
 * to its component, size, axis, point and plane sub-objects, colours and display settings. Unlike
 * the other wrappers shown, it declares no pointer field of its own. Its internal constructor
 * passes the raw pointer straight to AIS_InteractiveObject, and every call uses the inherited
 * swigCPtr. Handle-based arguments such as placements, contexts and presentations go through
 * Standard_Transient.getCPtr. Sub-objects come back as new owning wrappers. Most methods that take
 * object arguments rethrow pending native exceptions, while plain value setters do not check.
 */
namespace AIS {
using System;

public class AIS_Trihedron : AIS_InteractiveObject {
  /// <summary>
  /// No Upcast conversion happens here. The base class receives the same pointer this class's
  /// native calls use.
  /// </summary>
  internal AIS_Trihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override is empty, so nothing extra runs when the base class disposes unused state for
  /// this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The placement is passed through the Standard_Transient accessor, and the new native trihedron
  /// is owned by this wrapper (true).
  /// </summary>
  public AIS_Trihedron(Geom.Geom_Axis2Placement aComponent) : this(SWIG.BribeNo680PINVOKE.new_AIS_Trihedron(Standard.Standard_Transient.getCPtr(aComponent)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Axis2Placement Component() {
    // Each call creates a new owning wrapper around the returned placement handle, so repeated
    // calls give distinct .NET objects.
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(SWIG.BribeNo680PINVOKE.AIS_Trihedron_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Axis2Placement aComponent) {
    // Replaces the displayed placement. A null placement is passed on as a zero handle.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOwnSize() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Trihedron_HasOwnSize(swigCPtr);
    return ret;
  }

  public void SetSize(double aValue) {
    // The value goes straight to native code with no range check and no pending-exception check.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetSize(swigCPtr, aValue);
  }

  public void UnsetSize() {
    // Pairs with SetSize; after this call, HasOwnSize reports whether a size is still set on this
    // object.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_UnsetSize(swigCPtr);
  }

  public double Size() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_Trihedron_Size(swigCPtr);
    return ret;
  }

  public AIS_Axis XAxis() {
    // The X axis, Y axis and main axis, the position point and the three planes are each returned
    // as a new owning wrapper of the matching AIS type.
    AIS_Axis ret = new AIS_Axis(SWIG.BribeNo680PINVOKE.AIS_Trihedron_XAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Axis YAxis() {
    AIS_Axis ret = new AIS_Axis(SWIG.BribeNo680PINVOKE.AIS_Trihedron_YAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Axis Axis() {
    AIS_Axis ret = new AIS_Axis(SWIG.BribeNo680PINVOKE.AIS_Trihedron_Axis(swigCPtr), true);
    return ret;
  }

  public AIS_Point Position() {
    AIS_Point ret = new AIS_Point(SWIG.BribeNo680PINVOKE.AIS_Trihedron_Position(swigCPtr), true);
    return ret;
  }

  public AIS_Plane XYPlane() {
    AIS_Plane ret = new AIS_Plane(SWIG.BribeNo680PINVOKE.AIS_Trihedron_XYPlane(swigCPtr), true);
    return ret;
  }

  public AIS_Plane XZPlane() {
    AIS_Plane ret = new AIS_Plane(SWIG.BribeNo680PINVOKE.AIS_Trihedron_XZPlane(swigCPtr), true);
    return ret;
  }

  public AIS_Plane YZPlane() {
    AIS_Plane ret = new AIS_Plane(SWIG.BribeNo680PINVOKE.AIS_Trihedron_YZPlane(swigCPtr), true);
    return ret;
  }

  public override void SetContext(AIS_InteractiveContext aCtx) {
    // The context is passed by its transient handle; native errors from attaching it are rethrown.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool AcceptDisplayMode(int aMode) {
    // The mode number is forwarded unchanged, and the native side decides whether it is accepted.
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Trihedron_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so it adds a new .NET slot instead of replacing a base
  /// method. The projector, transformation and presentation all go through the transient handle
  /// accessor.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetLocalTransformation(gp.gp_Trsf theTransformation) {
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetLocalTransformation(swigCPtr, gp.gp_Trsf.getCPtr(theTransformation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_Trihedron_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    // Enum.ToObject does not validate, so a native value with no named member still comes back as
    // an AIS_KindOfInteractive holding that number.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)Enum.ToObject(typeof(AIS_KindOfInteractive), SWIG.BribeNo680PINVOKE.AIS_Trihedron_Type(swigCPtr));
    return ret;
  }

  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    // The named colour crosses the boundary as its integer value.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    // The Quantity_Color overload passes a native colour object and, unlike the named-colour
    // overload, checks for a pending exception.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTextColor(Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetTextColor(swigCPtr, (int)aColor);
  }

  public bool HasTextColor() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Trihedron_HasTextColor(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor TextColor() {
    // The integer from native code is converted the same unchecked way as Type().
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)Enum.ToObject(typeof(Quantity.Quantity_NameOfColor), SWIG.BribeNo680PINVOKE.AIS_Trihedron_TextColor(swigCPtr));
    return ret;
  }

  public void SetArrowColor(Quantity.Quantity_NameOfColor aColor) {
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_SetArrowColor(swigCPtr, (int)aColor);
  }

  public bool HasArrowColor() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Trihedron_HasArrowColor(swigCPtr);
    return ret;
  }

  public Quantity.Quantity_NameOfColor ArrowColor() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)Enum.ToObject(typeof(Quantity.Quantity_NameOfColor), SWIG.BribeNo680PINVOKE.AIS_Trihedron_ArrowColor(swigCPtr));
    return ret;
  }

  public void ExtremityPoints(ref TColgp.TColgp_Array1OfPnt TheExtrem) {
    // The ref modifier is not used to reassign TheExtrem. Only the native array behind it is
    // passed, so results appear in that existing array object.
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_ExtremityPoints(swigCPtr, TColgp.TColgp_Array1OfPnt.getCPtr(TheExtrem));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_UnsetColor(swigCPtr);
  }

  public override void UnsetWidth() {
    SWIG.BribeNo680PINVOKE.AIS_Trihedron_UnsetWidth(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Trihedron_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_Trihedron DownCast(Standard.Standard_Transient T) {
    // A zero pointer from native code means the object is not a trihedron, and the method returns
    // null rather than throwing.
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Trihedron_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful downcast is wrapped as owning (true), giving the caller its own wrapper.
    AIS_Trihedron ret = (cPtr == IntPtr.Zero) ? null : new AIS_Trihedron(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static call: it needs no instance and returns the class-level type descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Trihedron_TypeOf(), true);
    return ret;
  }

}

}
