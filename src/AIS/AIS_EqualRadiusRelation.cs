/*
 * Wraps a native equal-radius relation between two edges in a plane, offering construction,
 * presentation computation and runtime type queries. Every member forwards to BribeNo680PINVOKE
 * using the native pointer kept by the AIS_Relation base.
 */
namespace AIS {
using System;

public class AIS_EqualRadiusRelation : AIS_Relation {
  internal AIS_EqualRadiusRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { return; }
  private void ensureTransientInheritance() {checkTransientInheritance();}

  /// <summary>
  /// The wrapper owns the new native object (true), so disposing it releases that object. getCPtr
  /// turns a null edge or plane into a zero pointer, and any exception recorded on the native side
  /// is rethrown right after construction.
  /// </summary>
  public AIS_EqualRadiusRelation(TopoDS.TopoDS_Edge aFirstEdge, TopoDS.TopoDS_Edge aSecondEdge, Geom.Geom_Plane aPlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_EqualRadiusRelation(TopoDS.TopoDS_Edge.getCPtr(aFirstEdge), TopoDS.TopoDS_Edge.getCPtr(aSecondEdge), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_EqualRadiusRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // The type descriptor is wrapped as owning, and each call creates a new managed wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_EqualRadiusRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_EqualRadiusRelation DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_EqualRadiusRelation_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means the native cast failed. A non-zero one gets a fresh owning wrapper,
    // which is a separate object from T.
    AIS_EqualRadiusRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_EqualRadiusRelation(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_EqualRadiusRelation_TypeOf(), true);
    return ret;
  }

}

}
