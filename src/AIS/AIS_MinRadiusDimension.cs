/*
 * Wraps a native AIS_MinRadiusDimension, which derives from AIS_EllipseRadiusDimension, so the
 * inherited members keep forwarding through the same swigCPtr. Three constructors build the native
 * object from a shape, a value and a text, optionally with a position and an arrow side, and one
 * of them also takes an arrow size. Each constructor owns what it creates. Compute and DownCast
 * rethrow a pending native exception, while DynamicType and TypeOf only wrap the returned type
 * handle.
 */
namespace AIS { public class AIS_MinRadiusDimension : AIS_EllipseRadiusDimension { internal AIS_MinRadiusDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {checkTransientInheritance(); }
  public AIS_MinRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(SWIG.BribeNo680PINVOKE.new_AIS_MinRadiusDimension__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aSymbolPrs is sent as its underlying integer, so the native side receives the enum's number
  /// rather than a managed value. anArrowSize is the only argument that this overload adds over the
  /// next one.
  /// </summary>
  public AIS_MinRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(SWIG.BribeNo680PINVOKE.new_AIS_MinRadiusDimension__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload differs from the one above only by leaving out anArrowSize, and it calls a
  /// separate native constructor.
  /// </summary>
  public AIS_MinRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(SWIG.BribeNo680PINVOKE.new_AIS_MinRadiusDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_MinRadiusDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_MinRadiusDimension_DynamicType(swigCPtr), true);;
    return ret;
  }
  public static AIS_MinRadiusDimension DownCast(Standard.Standard_Transient T) {
	global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_MinRadiusDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
	// The result owns its reference, and because the class derives from AIS_EllipseRadiusDimension
	// it can also be used where that type or AIS_Relation is expected.
	AIS_MinRadiusDimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_MinRadiusDimension(cPtr, true);;
if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }
  public static Standard.Standard_Type TypeOf() { 
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_MinRadiusDimension_TypeOf(), true);;
    return ret;
  }
} }
