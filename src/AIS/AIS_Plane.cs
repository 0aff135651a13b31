/*
 * Wraps a native interactive plane object. It is built either from a Geom_Plane, optionally with a
 * center and min/max corner points, or from a Geom_Axis2Placement plus an AIS_TypeOfPlane. Getters
 * and setters then read and change the native object's size, component plane, center, axis
 * placement, current mode, sensitivity and color through the held swigCPtr. Constructors and
 * setters that take object arguments check for a pending native exception and rethrow it, but the
 * size, current-mode and color-by-name setters do not. Returned geometry comes back as new
 * wrappers around native pointers, each with its own ownership flag.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_Plane : AIS_InteractiveObject {
  internal AIS_Plane(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The overloads with and without aCurrentMode map to separate native constructors, and this side
  /// sets no value when it is omitted.
  /// </summary>
  public AIS_Plane(Geom.Geom_Plane aComponent, bool aCurrentMode) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_0(Standard.Standard_Transient.getCPtr(aComponent), aCurrentMode), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_1(Standard.Standard_Transient.getCPtr(aComponent)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, bool aCurrentMode) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_2(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), aCurrentMode), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_3(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, gp.gp_Pnt aPmin, gp.gp_Pnt aPmax, bool aCurrentMode) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_4(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax), aCurrentMode), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, gp.gp_Pnt aPmin, gp.gp_Pnt aPmax) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_5(Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The plane type enum goes across as its int value, together with the axis placement's native
  /// pointer.
  /// </summary>
  public AIS_Plane(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType, bool aCurrentMode) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_6(Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType, aCurrentMode), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Plane(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) : this(BribeNo680PINVOKE.new_AIS_Plane__SWIG_7(Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single value goes to one native entry point, while the two-value overload below passes
  /// separate X and Y sizes to another.
  /// </summary>
  public void SetSize(double aValue) {
    BribeNo680PINVOKE.AIS_Plane_SetSize__SWIG_0(swigCPtr, aValue);
  }

  public void SetSize(double Xval, double YVal) {
    BribeNo680PINVOKE.AIS_Plane_SetSize__SWIG_1(swigCPtr, Xval, YVal);
  }

  public void UnsetSize() {
    BribeNo680PINVOKE.AIS_Plane_UnsetSize(swigCPtr);
  }

  /// <summary>
  /// X and Y go by ref straight into the native call, so the caller's variables receive whatever it
  /// writes. The bool result is returned only after the pending-exception check.
  /// </summary>
  public bool Size(ref double X, ref double Y) {
    bool ret = BribeNo680PINVOKE.AIS_Plane_Size(swigCPtr, ref X, ref Y);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasOwnSize() {
    bool ret = BribeNo680PINVOKE.AIS_Plane_HasOwnSize(swigCPtr);
    return ret;
  }

  public override int Signature() {
    int ret = BribeNo680PINVOKE.AIS_Plane_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    // The native int is cast to AIS_KindOfInteractive with no range check, so an int outside the
    // enum's members still yields a value.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo680PINVOKE.AIS_Plane_Type(swigCPtr);
    return ret;
  }

  public Geom.Geom_Plane Component() {
    // Each call builds a new Geom_Plane wrapper with ownership true around the returned pointer.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.AIS_Plane_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Plane aComponent) {
    BribeNo680PINVOKE.AIS_Plane_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ref point parameters are never reassigned here. Only the native pointers of the caller's
  /// existing gp_Pnt objects are passed, alongside the component plane's pointer.
  /// </summary>
  public bool PlaneAttributes(Geom.Geom_Plane aComponent, ref gp.gp_Pnt aCenter, ref gp.gp_Pnt aPmin, ref gp.gp_Pnt aPmax) {
    bool ret = BribeNo680PINVOKE.AIS_Plane_PlaneAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPlaneAttributes(Geom.Geom_Plane aComponent, gp.gp_Pnt aCenter, gp.gp_Pnt aPmin, gp.gp_Pnt aPmax) {
    BribeNo680PINVOKE.AIS_Plane_SetPlaneAttributes(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), gp.gp_Pnt.getCPtr(aCenter), gp.gp_Pnt.getCPtr(aPmin), gp.gp_Pnt.getCPtr(aPmax));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Center() {
    // Unlike Component and Axis2Placement, this wrapper is created with ownership false and
    // receives this plane as a third argument. As a result it does not take ownership of the
    // returned native point.
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.AIS_Plane_Center(swigCPtr), false, this);
    return ret;
  }

  public void SetCenter(gp.gp_Pnt aCenter) {
    BribeNo680PINVOKE.AIS_Plane_SetCenter(swigCPtr, gp.gp_Pnt.getCPtr(aCenter));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis placement and plane type are set together in one native call, while Axis2Placement and
  /// TypeOfPlane read them back separately.
  /// </summary>
  public void SetAxis2Placement(Geom.Geom_Axis2Placement aComponent, AIS_TypeOfPlane aPlaneType) {
    BribeNo680PINVOKE.AIS_Plane_SetAxis2Placement(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent), (int)aPlaneType);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Axis2Placement Axis2Placement() {
    Geom.Geom_Axis2Placement ret = new Geom.Geom_Axis2Placement(BribeNo680PINVOKE.AIS_Plane_Axis2Placement(swigCPtr), true);
    return ret;
  }

  public AIS_TypeOfPlane TypeOfPlane() {
    AIS_TypeOfPlane ret = (AIS_TypeOfPlane)BribeNo680PINVOKE.AIS_Plane_TypeOfPlane(swigCPtr);
    return ret;
  }

  public bool IsXYZPlane() {
    bool ret = BribeNo680PINVOKE.AIS_Plane_IsXYZPlane(swigCPtr);
    return ret;
  }

  public bool CurrentMode() {
    bool ret = BribeNo680PINVOKE.AIS_Plane_CurrentMode(swigCPtr);
    return ret;
  }

  public void SetCurrentMode(bool aCurrentMode) {
    BribeNo680PINVOKE.AIS_Plane_SetCurrentMode(swigCPtr, aCurrentMode);
  }

  /// <summary>
  /// aMode is passed as a raw int, and the native override decides which modes it accepts.
  /// </summary>
  public override bool AcceptDisplayMode(int aMode) {
    bool ret = BribeNo680PINVOKE.AIS_Plane_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  /// <summary>
  /// The context travels to the native override as a Standard_Transient pointer.
  /// </summary>
  public override void SetContext(AIS_InteractiveContext aCtx) {
    BribeNo680PINVOKE.AIS_Plane_SetContext(swigCPtr, Standard.Standard_Transient.getCPtr(aCtx));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Select3D_TypeOfSensitivity TypeOfSensitivity() {
    // Select3D_TypeOfSensitivity is exposed here only as an opaque pointer type, wrapped with
    // ownership true.
    SWIGTYPE_p_Select3D_TypeOfSensitivity ret = new SWIGTYPE_p_Select3D_TypeOfSensitivity(BribeNo680PINVOKE.AIS_Plane_TypeOfSensitivity(swigCPtr), true);
    return ret;
  }

  public void SetTypeOfSensitivity(SWIGTYPE_p_Select3D_TypeOfSensitivity theTypeOfSensitivity) {
    BribeNo680PINVOKE.AIS_Plane_SetTypeOfSensitivity(swigCPtr, SWIGTYPE_p_Select3D_TypeOfSensitivity.getCPtr(theTypeOfSensitivity));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.AIS_Plane_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    // The color-by-name overload crosses as the enum's int value with no pending-exception check
    // afterwards. The Quantity_Color overload below passes an object pointer and does check.
    BribeNo680PINVOKE.AIS_Plane_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.AIS_Plane_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    BribeNo680PINVOKE.AIS_Plane_UnsetColor(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Plane_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_Plane DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_Plane_DownCast(Standard.Standard_Transient.getCPtr(T));
    // Any non-zero result is wrapped with ownership true, and a pending native exception is still
    // thrown instead of returning it.
    AIS_Plane ret = (cPtr == IntPtr.Zero) ? null : new AIS_Plane(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the type descriptor without needing an instance, so it can be compared with
  /// DynamicType of any object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Plane_TypeOf(), true);
    return ret;
  }

}

}
