/*
 * Wraps a native concentric relation between two shapes, tied to a plane, as a managed
 * AIS_Relation. Each method passes the native pointers of its arguments to a matching native
 * function. The constructor, Compute and DownCast then rethrow any error the native call left
 * pending as a managed exception. DynamicType and TypeOf wrap the returned type descriptor.
 */
using System;
using Geom;
using Prs3d;
using Standard;
using SWIG;
using TopoDS;

namespace AIS {
  public class AIS_ConcentricRelation : AIS_Relation {
    internal AIS_ConcentricRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The new native object is wrapped with cMemoryOwn true, so this wrapper is responsible for
    /// releasing it.
    /// </summary>
    public AIS_ConcentricRelation(TopoDS_Shape aFShape, TopoDS_Shape aSShape, Geom_Plane aPlane) : this(BribeNo680PINVOKE.new_AIS_ConcentricRelation(TopoDS_Shape.getCPtr(aFShape), TopoDS_Shape.getCPtr(aSShape), Standard_Transient.getCPtr(aPlane)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Compute(Prs3d_Projector aProjector, Geom_Transformation aTrsf, Prs3d_Presentation aPresentation) {
      BribeNo680PINVOKE.AIS_ConcentricRelation_Compute(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aTrsf), Standard_Transient.getCPtr(aPresentation));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.AIS_ConcentricRelation_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    public static new AIS_ConcentricRelation DownCast(Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.AIS_ConcentricRelation_DownCast(Standard_Transient.getCPtr(T));
      // A zero pointer means the native cast failed, and null is returned. Otherwise a new owning
      // wrapper is built over the same native object that T points to.
      AIS_ConcentricRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_ConcentricRelation(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.AIS_ConcentricRelation_TypeOf(), true);
      return ret;
    }

  }
}
