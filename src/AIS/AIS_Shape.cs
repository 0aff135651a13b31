/*
 * Wraps a native interactive shape object in a .NET class, and every member forwards to a static
 * entry point on BribeNo680PINVOKE with swigCPtr as the target. Calls that pass other wrapped
 * objects check SWIGPendingException afterwards and rethrow any exception the native side
 * recorded. Display attributes such as color, width, material and transparency come as set, unset
 * and query groups. The deviation members come as no-argument overloads that return a bool and
 * value-taking overloads that return nothing. Shape and BoundingBox return wrappers tied to this
 * object, while TypeOfHLR, DynamicType, TypeOf and DownCast return owning wrappers.
 */
using System;
using SWIG;

namespace AIS {
public class AIS_Shape : AIS_InteractiveObject {
  /// <summary>
  /// Used by DownCast and by the public constructor; the pointer and ownership flag go straight to
  /// the base class.
  /// </summary>
  internal AIS_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

    protected override void disposeUnused() { }
  private void ensureTransientInheritance(){ checkTransientInheritance(); }

  /// <summary>
  /// Builds the native object from the given shape and wraps it with ownership true; an error
  /// raised during native construction is rethrown here as a .NET exception.
  /// </summary>
  public AIS_Shape(TopoDS.TopoDS_Shape shap) : this(BribeNo680PINVOKE.new_AIS_Shape(TopoDS.TopoDS_Shape.getCPtr(shap)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = BribeNo680PINVOKE.AIS_Shape_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo680PINVOKE.AIS_Shape_Type(swigCPtr);
    return ret;
  }

  public override bool AcceptShapeDecomposition() {
    bool ret = BribeNo680PINVOKE.AIS_Shape_AcceptShapeDecomposition(swigCPtr);
    return ret;
  }

  public void Set(TopoDS.TopoDS_Shape ashap) {
    BribeNo680PINVOKE.AIS_Shape_Set(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ashap));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Passes false and this, the same argument pattern math_BFGS's three-argument constructor uses
    // to keep a parent referenced instead of owning the native memory.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.AIS_Shape_Shape(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The four no-argument Own setters return the native bool, while the overloads taking a
  /// coefficient or angle return nothing and skip the pending-exception check.
  /// </summary>
  public bool SetOwnDeviationCoefficient() {
    bool ret = BribeNo680PINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_0(swigCPtr);
    return ret;
  }

  public bool SetOwnHLRDeviationCoefficient() {
    bool ret = BribeNo680PINVOKE.AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_0(swigCPtr);
    return ret;
  }

  public bool SetOwnDeviationAngle() {
    bool ret = BribeNo680PINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_0(swigCPtr);
    return ret;
  }

  public bool SetOwnHLRDeviationAngle() {
    bool ret = BribeNo680PINVOKE.AIS_Shape_SetOwnHLRDeviationAngle__SWIG_0(swigCPtr);
    return ret;
  }

  public void SetOwnDeviationCoefficient(double aCoefficient) {
    BribeNo680PINVOKE.AIS_Shape_SetOwnDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public void SetOwnHLRDeviationCoefficient(double aCoefficient) {
    BribeNo680PINVOKE.AIS_Shape_SetOwnHLRDeviationCoefficient__SWIG_1(swigCPtr, aCoefficient);
  }

  public void SetAngleAndDeviation(double anAngle) {
    BribeNo680PINVOKE.AIS_Shape_SetAngleAndDeviation(swigCPtr, anAngle);
  }

  public double UserAngle() {
    double ret = BribeNo680PINVOKE.AIS_Shape_UserAngle(swigCPtr);
    return ret;
  }

  public void SetOwnDeviationAngle(double anAngle) {
    BribeNo680PINVOKE.AIS_Shape_SetOwnDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  public void SetHLRAngleAndDeviation(double anAngle) {
    BribeNo680PINVOKE.AIS_Shape_SetHLRAngleAndDeviation(swigCPtr, anAngle);
  }

  public void SetOwnHLRDeviationAngle(double anAngle) {
    BribeNo680PINVOKE.AIS_Shape_SetOwnHLRDeviationAngle__SWIG_1(swigCPtr, anAngle);
  }

  /// <summary>
  /// Both doubles are passed by reference, so the native call can write the current and the
  /// previous coefficient into the caller's variables. The three Own getters that follow use the
  /// same pattern.
  /// </summary>
  public bool OwnDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = BribeNo680PINVOKE.AIS_Shape_OwnDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnHLRDeviationCoefficient(ref double aCoefficient, ref double aPreviousCoefficient) {
    bool ret = BribeNo680PINVOKE.AIS_Shape_OwnHLRDeviationCoefficient(swigCPtr, ref aCoefficient, ref aPreviousCoefficient);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = BribeNo680PINVOKE.AIS_Shape_OwnDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool OwnHLRDeviationAngle(ref double anAngle, ref double aPreviousAngle) {
    bool ret = BribeNo680PINVOKE.AIS_Shape_OwnHLRDeviationAngle(swigCPtr, ref anAngle, ref aPreviousAngle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The HLR type is an opaque wrapper, and only its native pointer, taken through getCPtr, reaches
  /// the native call.
  /// </summary>
  public void SetTypeOfHLR(SWIGTYPE_p_Prs3d_TypeOfHLR theTypeOfHLR) {
    BribeNo680PINVOKE.AIS_Shape_SetTypeOfHLR(swigCPtr, SWIGTYPE_p_Prs3d_TypeOfHLR.getCPtr(theTypeOfHLR));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Prs3d_TypeOfHLR TypeOfHLR() {
    // Wrapped with ownership true, so the returned wrapper is responsible for the native value it
    // receives.
    SWIGTYPE_p_Prs3d_TypeOfHLR ret = new SWIGTYPE_p_Prs3d_TypeOfHLR(BribeNo680PINVOKE.AIS_Shape_TypeOfHLR(swigCPtr), true);
    return ret;
  }

  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    // The color name enum is sent as its int value; the Quantity_Color overload passes an object
    // pointer instead and is the one that checks for a pending exception.
    BribeNo680PINVOKE.AIS_Shape_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.AIS_Shape_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    BribeNo680PINVOKE.AIS_Shape_UnsetColor(swigCPtr);
  }

  public override void SetWidth(double aValue) {
    BribeNo680PINVOKE.AIS_Shape_SetWidth(swigCPtr, aValue);
  }

  public override void UnsetWidth() {
    BribeNo680PINVOKE.AIS_Shape_UnsetWidth(swigCPtr);
  }

  public override void SetMaterial(Graphic3d.Graphic3d_NameOfMaterial aName) {
    BribeNo680PINVOKE.AIS_Shape_SetMaterial__SWIG_0(swigCPtr, (int)aName);
  }

  public override void SetMaterial(Graphic3d.Graphic3d_MaterialAspect aName) {
    BribeNo680PINVOKE.AIS_Shape_SetMaterial__SWIG_1(swigCPtr, Graphic3d.Graphic3d_MaterialAspect.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetMaterial() {
    BribeNo680PINVOKE.AIS_Shape_UnsetMaterial(swigCPtr);
  }

  public override void SetTransparency(double aValue) {
    BribeNo680PINVOKE.AIS_Shape_SetTransparency__SWIG_0(swigCPtr, aValue);
  }

  /// <summary>
  /// Calls a native entry point separate from the one taking a value; no default value is filled in
  /// on the managed side.
  /// </summary>
  public override void SetTransparency() {
    BribeNo680PINVOKE.AIS_Shape_SetTransparency__SWIG_1(swigCPtr);
  }

  public override void UnsetTransparency() {
    BribeNo680PINVOKE.AIS_Shape_UnsetTransparency(swigCPtr);
  }

  public virtual Bnd.Bnd_Box BoundingBox() {
    // Same parent-tied pattern as Shape: false for ownership and this as parent.
    Bnd.Bnd_Box ret = new Bnd.Bnd_Box(BribeNo680PINVOKE.AIS_Shape_BoundingBox(swigCPtr), false, this);
    return ret;
  }

  public override Quantity.Quantity_NameOfColor Color() {
    Quantity.Quantity_NameOfColor ret = (Quantity.Quantity_NameOfColor)BribeNo680PINVOKE.AIS_Shape_Color__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The ref modifier does not reassign aColor here; the native call receives the pointer of the
  /// caller's existing Quantity_Color object.
  /// </summary>
  public override void Color(ref Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.AIS_Shape_Color__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Graphic3d.Graphic3d_NameOfMaterial Material() {
    Graphic3d.Graphic3d_NameOfMaterial ret = (Graphic3d.Graphic3d_NameOfMaterial)BribeNo680PINVOKE.AIS_Shape_Material(swigCPtr);
    return ret;
  }

  public override double Transparency() {
    double ret = BribeNo680PINVOKE.AIS_Shape_Transparency(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static native mapping from an int decomposition mode to a TopAbs shape kind; SelectionMode
  /// below goes from a shape kind to an int mode.
  /// </summary>
  public static TopAbs.TopAbs_ShapeEnum SelectionType(int aDecompositionMode) {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)BribeNo680PINVOKE.AIS_Shape_SelectionType(aDecompositionMode);
    return ret;
  }

  public static int SelectionMode(TopAbs.TopAbs_ShapeEnum aShapeType) {
    int ret = BribeNo680PINVOKE.AIS_Shape_SelectionMode((int)aShapeType);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    // Returned with ownership true, unlike the parent-tied results of Shape and BoundingBox.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Shape_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new AIS_Shape DownCast(Standard.Standard_Transient T) {
    // A zero native pointer means the object is not of this type and gives null; any other pointer
    // gets a new owning AIS_Shape. Because the method is declared new, the static type at the call
    // site decides which DownCast runs.
    IntPtr cPtr = BribeNo680PINVOKE.AIS_Shape_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_Shape ret = (cPtr == IntPtr.Zero) ? null : new AIS_Shape(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance and returns an owning wrapper for the type descriptor; DynamicType does the
  /// same for the object it is called on.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Shape_TypeOf(), true);
    return ret;
  }

}

}
