/*
 * Wraps a native AIS_MidPointRelation built from a tool shape, two shapes and a plane, and
 * forwards each member to a BribeNo680PINVOKE entry point. The public constructor passes the
 * native pointers of its arguments and takes ownership of the object it creates. SetTool and
 * GetTool replace and read the tool shape, and Compute hands a projector, a transformation and a
 * presentation to the native Compute. Calls that can raise rethrow a pending native exception as a
 * managed one before returning.
 */
namespace AIS { public class AIS_MidPointRelation : AIS_Relation { internal AIS_MidPointRelation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {checkTransientInheritance(); }
  /// <summary>
  /// Passing true to the internal constructor makes this wrapper the owner of the newly created
  /// native object, so Dispose deletes it.
  /// </summary>
  public AIS_MidPointRelation(TopoDS.TopoDS_Shape aSymmTool, TopoDS.TopoDS_Shape FirstShape, TopoDS.TopoDS_Shape SecondShape, Geom.Geom_Plane aPlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_MidPointRelation(TopoDS.TopoDS_Shape.getCPtr(aSymmTool), TopoDS.TopoDS_Shape.getCPtr(FirstShape), TopoDS.TopoDS_Shape.getCPtr(SecondShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
	bool ret = SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_IsMovable(swigCPtr);;
    return ret;
  }

  public void SetTool(TopoDS.TopoDS_Shape aMidPointTool) {
    SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_SetTool(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aMidPointTool));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape GetTool() {
	// The false flag marks the returned shape wrapper as not owning its native shape, and this
	// relation is passed in as its parent.
	TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_GetTool(swigCPtr), false, this);;
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_DynamicType(swigCPtr), true);;
    return ret;
  }
  public static AIS_MidPointRelation DownCast(Standard.Standard_Transient T) {
	global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_DownCast(Standard.Standard_Transient.getCPtr(T));
	// A zero pointer from the native cast means the cast failed, and null is returned; otherwise
	// the new wrapper is created with ownership set.
	AIS_MidPointRelation ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_MidPointRelation(cPtr, true);;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }
  public static Standard.Standard_Type TypeOf() { 
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_MidPointRelation_TypeOf(), true);;
    return ret;
  }
} }
