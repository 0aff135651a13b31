/*
 * Wraps a native relation built from two shapes and a plane, forwarding every call through
 * BribeNo680PINVOKE with the pointer swigCPtr held by the base. The public constructor, Compute
 * and DownCast check for a pending native exception afterwards and rethrow it. IsMovable,
 * DynamicType and TypeOf return the native result directly.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_IdenticRelation : AIS_Relation {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper owns it.
  /// </summary>
  internal AIS_IdenticRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The native object is created first and handed to the internal constructor as owned, so a
  /// pending error is thrown only after the wrapper exists.
  /// </summary>
  public AIS_IdenticRelation(TopoDS.TopoDS_Shape FirstShape, TopoDS.TopoDS_Shape SecondShape, Geom.Geom_Plane aPlane) : this(BribeNo680PINVOKE.new_AIS_IdenticRelation(TopoDS.TopoDS_Shape.getCPtr(FirstShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
    bool ret = BribeNo680PINVOKE.AIS_IdenticRelation_IsMovable(swigCPtr);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.AIS_IdenticRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_IdenticRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_IdenticRelation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_IdenticRelation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null; any other pointer is wrapped as owned.
    AIS_IdenticRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_IdenticRelation(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_IdenticRelation_TypeOf(), true);
    return ret;
  }

}

}
