/*
 * Wraps a native symmetric relation, adding a public constructor that builds the native object
 * from a tool shape, two shapes and a plane, plus tool access, a Compute call and type queries.
 * Construction calls the native constructor first, hands the pointer to the internal owning
 * constructor, and only then checks for a pending native exception.
 */
namespace AIS {
using System;
using SWIG;

public  class AIS_SymmetricRelation : AIS_Relation {
  internal AIS_SymmetricRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created inside the this(...) initializer before the body runs, so the
  /// wrapper already owns the returned pointer when the pending-exception check throws; arguments
  /// map in order tool, first shape, second shape, plane.
  /// </summary>
  public AIS_SymmetricRelation(TopoDS.TopoDS_Shape aSymmTool, TopoDS.TopoDS_Shape FirstShape, TopoDS.TopoDS_Shape SecondShape, Geom.Geom_Plane aPlane) : this(BribeNo680PINVOKE.new_AIS_SymmetricRelation(TopoDS.TopoDS_Shape.getCPtr(aSymmTool), TopoDS.TopoDS_Shape.getCPtr(FirstShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
    // Overrides AIS_Relation.IsMovable so the answer comes from the symmetric-relation native
    // entry.
    bool ret = BribeNo680PINVOKE.AIS_SymmetricRelation_IsMovable(swigCPtr);
    return ret;
  }

  public void SetTool(TopoDS.TopoDS_Shape aSymmetricTool) {
    // The tool shape is passed by its native pointer; GetTool below returns a non-owning wrapper
    // tied to this relation.
    BribeNo680PINVOKE.AIS_SymmetricRelation_SetTool(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aSymmetricTool));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape GetTool() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.AIS_SymmetricRelation_GetTool(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Declared virtual, not override, so it starts a new overridable Compute here; all three objects
  /// cross as Standard_Transient pointers and native errors are rethrown after the call.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.AIS_SymmetricRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_SymmetricRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_SymmetricRelation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_SymmetricRelation_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_SymmetricRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_SymmetricRelation(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_SymmetricRelation_TypeOf(), true);
    return ret;
  }

}
}
