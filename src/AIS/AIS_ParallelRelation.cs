/*
 * Managed wrapper over a native AIS_ParallelRelation object. Each public constructor passes two
 * shapes and a plane to a native factory, optionally with a position, an arrow-side enum and an
 * arrow size. The wrapper takes ownership of the returned pointer through the base class. It then
 * rethrows any error the native side left pending. The other members forward to native entry
 * points through the held pointer, and DownCast and TypeOf expose the native type queries.
 */
namespace AIS {
    using System;

    public class AIS_ParallelRelation : AIS_Relation {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn tells the base class whether disposal deletes
    /// the native object, and DownCast passes true.
    /// </summary>
    internal AIS_ParallelRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    protected override void disposeUnused() {}

    private void ensureTransientInheritance() {
        checkTransientInheritance();
    }

    public AIS_ParallelRelation(TopoDS.TopoDS_Shape aFShape, TopoDS.TopoDS_Shape aSShape, Geom.Geom_Plane aPlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_ParallelRelation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aFShape), TopoDS.TopoDS_Shape.getCPtr(aSShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
      // A native failure is recorded as a pending exception instead of being thrown across the
      // call, and this check rethrows it in managed code as soon as construction returns.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The arrow-side enum crosses the boundary as its integer value and the arrow size as a plain
    /// double.
    /// </summary>
    public AIS_ParallelRelation(TopoDS.TopoDS_Shape aFShape, TopoDS.TopoDS_Shape aSShape, Geom.Geom_Plane aPlane, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(SWIG.BribeNo680PINVOKE.new_AIS_ParallelRelation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aFShape), TopoDS.TopoDS_Shape.getCPtr(aSShape), Standard.Standard_Transient.getCPtr(aPlane), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same arguments as the previous overload minus the arrow size, sent to a separate native
    /// entry point that receives only these five values.
    /// </summary>
    public AIS_ParallelRelation(TopoDS.TopoDS_Shape aFShape, TopoDS.TopoDS_Shape aSShape, Geom.Geom_Plane aPlane, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(SWIG.BribeNo680PINVOKE.new_AIS_ParallelRelation__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aFShape), TopoDS.TopoDS_Shape.getCPtr(aSShape), Standard.Standard_Transient.getCPtr(aPlane), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsMovable() {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_ParallelRelation_IsMovable(swigCPtr);
      return ret;
    }

    public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
      SWIG.BribeNo680PINVOKE.AIS_ParallelRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override Standard.Standard_Type DynamicType() {
      // Each call builds a new Standard_Type wrapper that owns (true) the native result.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_ParallelRelation_DynamicType(swigCPtr), true);
      return ret;
    }

    public static AIS_ParallelRelation DownCast(Standard.Standard_Transient T) {
      IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_ParallelRelation_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native downcast yields null; any other pointer gets a new wrapper
      // that takes ownership (true).
      AIS_ParallelRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_ParallelRelation(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_ParallelRelation_TypeOf(), true);
      return ret;
    }

  }

}
