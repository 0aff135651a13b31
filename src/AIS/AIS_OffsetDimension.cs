/*
 * Lets managed code create a native offset dimension relation between two shapes with a value and
 * a label. It can compute the relation's presentation, ask its kind and whether it is movable, set
 * a relative transform, and check or convert its runtime type. Native failures are rethrown
 * through the pending-exception slot after constructing, computing, setting the position and
 * casting.
 */
using System;
using SWIG;

namespace AIS {
public class AIS_OffsetDimension : AIS_Relation {
  /// <summary>
  /// Adopts an existing native pointer; ownership follows cMemoryOwn.
  /// </summary>
  internal AIS_OffsetDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Adds no cleanup of its own, so releasing the native object is left to the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both shapes and the text are passed by handle, and the new wrapper owns the created object.
  /// </summary>
  public AIS_OffsetDimension(TopoDS.TopoDS_Shape FistShape, TopoDS.TopoDS_Shape SecondShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(BribeNo680PINVOKE.new_AIS_OffsetDimension(TopoDS.TopoDS_Shape.getCPtr(FistShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    // Arguments are passed through the Standard_Transient handle, so subtypes are accepted.
    BribeNo680PINVOKE.AIS_OffsetDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::AIS.AIS_KindOfDimension KindOfDimension() {
    // The native int is cast to AIS_KindOfDimension without a range check.
    global::AIS.AIS_KindOfDimension ret = (global::AIS.AIS_KindOfDimension)BribeNo680PINVOKE.AIS_OffsetDimension_KindOfDimension(swigCPtr);
    return ret;
  }

  public override bool IsMovable() {
    bool ret = BribeNo680PINVOKE.AIS_OffsetDimension_IsMovable(swigCPtr);
    return ret;
  }

  public void SetRelativePos(gp.gp_Trsf aTrsf) {
    // aTrsf is passed by its handle; a pending native error is rethrown after the call.
    BribeNo680PINVOKE.AIS_OffsetDimension_SetRelativePos(swigCPtr, gp.gp_Trsf.getCPtr(aTrsf));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // Each call makes a separate owning wrapper for the descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_OffsetDimension_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static global::AIS.AIS_OffsetDimension DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_OffsetDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gets an owning wrapper.
    global::AIS.AIS_OffsetDimension ret = (cPtr == IntPtr.Zero) ? null : new global::AIS.AIS_OffsetDimension(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static descriptor of this class, for comparison with DynamicType.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_OffsetDimension_TypeOf(), true);
    return ret;
  }

}

}
