/*
 * Wraps a native perpendicular relation between two shapes as a managed AIS_Relation. Two
 * constructors choose between native overloads, one with a plane and one without. Compute draws
 * through the native side, and the type methods return native descriptors or a checked cast. Calls
 * that take wrapped objects rethrow any error the native side left pending.
 */
using System;
using Geom;
using Prs3d;
using Standard;
using SWIG;
using TopoDS;

namespace AIS {
  public class AIS_PerpendicularRelation : AIS_Relation {
    internal AIS_PerpendicularRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public AIS_PerpendicularRelation(TopoDS_Shape aFShape, TopoDS_Shape aSShape, Geom_Plane aPlane) : this(BribeNo680PINVOKE.new_AIS_PerpendicularRelation__SWIG_0(TopoDS_Shape.getCPtr(aFShape), TopoDS_Shape.getCPtr(aSShape), Standard_Transient.getCPtr(aPlane)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Without a plane argument a separate native constructor is called. The wrapper owns the
    /// result just as in the three-argument form.
    /// </summary>
    public AIS_PerpendicularRelation(TopoDS_Shape aFShape, TopoDS_Shape aSShape) : this(BribeNo680PINVOKE.new_AIS_PerpendicularRelation__SWIG_1(TopoDS_Shape.getCPtr(aFShape), TopoDS_Shape.getCPtr(aSShape)), true) {
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Compute(Prs3d_Projector aProjector, Geom_Transformation aTrsf, Prs3d_Presentation aPresentation) {
      // The pending-exception check after the native call turns any error recorded by the native
      // call into a managed exception thrown from Compute.
      BribeNo680PINVOKE.AIS_PerpendicularRelation_Compute(swigCPtr, Standard_Transient.getCPtr(aProjector), Standard_Transient.getCPtr(aTrsf), Standard_Transient.getCPtr(aPresentation));
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard_Type DynamicType() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.AIS_PerpendicularRelation_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    public static new AIS_PerpendicularRelation DownCast(Standard_Transient T) {
      IntPtr cPtr = BribeNo680PINVOKE.AIS_PerpendicularRelation_DownCast(Standard_Transient.getCPtr(T));
      // Zero from the native cast gives null. Any other pointer is wrapped in a new owning
      // AIS_PerpendicularRelation over the same native object.
      AIS_PerpendicularRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_PerpendicularRelation(cPtr, true);
      if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.AIS_PerpendicularRelation_TypeOf(), true);
      return ret;
    }

  }
}
