/*
 * Extends the interactive-object wrapper with getter and setter pairs for a relation between two
 * shapes, each a single call through BribeNo680PINVOKE on the handle inherited from
 * AIS_InteractiveObject. The color, type and display-mode overrides route calls to
 * relation-specific native entries instead of the base ones. Shape, point and text getters return
 * wrappers created with ownership false and given this relation, while the plane and type getters
 * return owning ones.
 */
namespace AIS {
using System;
using SWIG;

public  class AIS_Relation : AIS_InteractiveObject {
  internal AIS_Relation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Calls AIS_Relation_SetColor__SWIG_0 for the enum form, the opposite numbering from the base
  /// class, where the enum form is __SWIG_1; each override must stay paired with its own native
  /// entry.
  /// </summary>
  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    BribeNo680PINVOKE.AIS_Relation_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    BribeNo680PINVOKE.AIS_Relation_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void UnsetColor() {
    BribeNo680PINVOKE.AIS_Relation_UnsetColor(swigCPtr);
  }

  public override AIS_KindOfInteractive Type() {
    // Virtual dispatch routes Type() here for any AIS_Relation instance, even when it is held
    // through an AIS_InteractiveObject variable.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)BribeNo680PINVOKE.AIS_Relation_Type(swigCPtr);
    return ret;
  }

  public virtual AIS_KindOfDimension KindOfDimension() {
    AIS_KindOfDimension ret = (AIS_KindOfDimension)BribeNo680PINVOKE.AIS_Relation_KindOfDimension(swigCPtr);
    return ret;
  }

  public virtual bool IsMovable() {
    bool ret = BribeNo680PINVOKE.AIS_Relation_IsMovable(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    // Wrapped with ownership false and given this relation as the third argument, so this wrapper
    // does not own the native shape; SecondShape, GetTool, Position and Text use the same form.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.AIS_Relation_FirstShape(swigCPtr), false, this);
    return ret;
  }

  public virtual void SetFirstShape(TopoDS.TopoDS_Shape aFShape) {
    BribeNo680PINVOKE.AIS_Relation_SetFirstShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aFShape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape SecondShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.AIS_Relation_SecondShape(swigCPtr), false, this);
    return ret;
  }

  public virtual void SetSecondShape(TopoDS.TopoDS_Shape aSShape) {
    BribeNo680PINVOKE.AIS_Relation_SetSecondShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aSShape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The six bounds are forwarded in min-then-max order; nothing here checks that each min is below
  /// its max.
  /// </summary>
  public void SetBndBox(double Xmin, double Ymin, double Zmin, double Xmax, double Ymax, double Zmax) {
    BribeNo680PINVOKE.AIS_Relation_SetBndBox(swigCPtr, Xmin, Ymin, Zmin, Xmax, Ymax, Zmax);
  }

  public void UnsetBndBox() {
    BribeNo680PINVOKE.AIS_Relation_UnsetBndBox(swigCPtr);
  }

  public Geom.Geom_Plane Plane() {
    // Unlike the shape getters, the plane comes back as a new owning wrapper on each call.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.AIS_Relation_Plane(swigCPtr), true);
    return ret;
  }

  public void SetPlane(Geom.Geom_Plane aPlane) {
    // The plane crosses as its Standard_Transient pointer, and a native error is rethrown after
    // the call.
    BribeNo680PINVOKE.AIS_Relation_SetPlane(swigCPtr, Standard.Standard_Transient.getCPtr(aPlane));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Value() {
    double ret = BribeNo680PINVOKE.AIS_Relation_Value(swigCPtr);
    return ret;
  }

  public void SetValue(double aVal) {
    BribeNo680PINVOKE.AIS_Relation_SetValue(swigCPtr, aVal);
  }

  public gp.gp_Pnt Position() {
    gp.gp_Pnt ret = new gp.gp_Pnt(BribeNo680PINVOKE.AIS_Relation_Position(swigCPtr), false, this);
    return ret;
  }

  public void SetPosition(gp.gp_Pnt aPosition) {
    BribeNo680PINVOKE.AIS_Relation_SetPosition(swigCPtr, gp.gp_Pnt.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_ExtendedString Text() {
    TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(BribeNo680PINVOKE.AIS_Relation_Text(swigCPtr), false, this);
    return ret;
  }

  public void SetText(TCollection.TCollection_ExtendedString aText) {
    BribeNo680PINVOKE.AIS_Relation_SetText(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(aText));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double ArrowSize() {
    double ret = BribeNo680PINVOKE.AIS_Relation_ArrowSize(swigCPtr);
    return ret;
  }

  public void SetArrowSize(double anArrowSize) {
    BribeNo680PINVOKE.AIS_Relation_SetArrowSize(swigCPtr, anArrowSize);
  }

  public DsgPrs.DsgPrs_ArrowSide SymbolPrs() {
    DsgPrs.DsgPrs_ArrowSide ret = (DsgPrs.DsgPrs_ArrowSide)BribeNo680PINVOKE.AIS_Relation_SymbolPrs(swigCPtr);
    return ret;
  }

  public void SetSymbolPrs(DsgPrs.DsgPrs_ArrowSide aSymbolPrs) {
    // The arrow side crosses as its int value, and SymbolPrs casts it back without range checking.
    BribeNo680PINVOKE.AIS_Relation_SetSymbolPrs(swigCPtr, (int)aSymbolPrs);
  }

  public void SetExtShape(int aIndex) {
    // The index is forwarded unchecked; ExtShape returns whatever the native side stored.
    BribeNo680PINVOKE.AIS_Relation_SetExtShape(swigCPtr, aIndex);
  }

  public int ExtShape() {
    int ret = BribeNo680PINVOKE.AIS_Relation_ExtShape(swigCPtr);
    return ret;
  }

  public override bool AcceptDisplayMode(int aMode) {
    // Overrides the base so the mode test runs on the relation-specific native entry.
    bool ret = BribeNo680PINVOKE.AIS_Relation_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public void SetAutomaticPosition(bool aStatus) {
    BribeNo680PINVOKE.AIS_Relation_SetAutomaticPosition(swigCPtr, aStatus);
  }

  public bool AutomaticPosition() {
    bool ret = BribeNo680PINVOKE.AIS_Relation_AutomaticPosition(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Relation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_Relation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_Relation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // This static method hides rather than overrides the base DownCast, so the class named in the
    // call decides which native type test runs.
    AIS_Relation ret = (cPtr == IntPtr.Zero) ? null : new AIS_Relation(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Relation_TypeOf(), true);
    return ret;
  }

}
}
