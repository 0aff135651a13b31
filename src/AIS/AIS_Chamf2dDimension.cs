/*
 * Wraps a native chamfer dimension relation. Three constructors create the native object from a
 * shape, plane, value and text, optionally adding a position, arrow side and arrow size. Each one
 * builds the native object first and then checks for a pending native exception, so a failed
 * construction throws from the constructor. The remaining methods forward to native functions with
 * the inherited swigCPtr handle.
 */
namespace AIS {
public class AIS_Chamf2dDimension : AIS_Relation {
  internal AIS_Chamf2dDimension(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  /// <summary>
  /// The plane is passed through Standard_Transient.getCPtr, as every handle-based argument here
  /// is, while the shape and text use their own getCPtr.
  /// </summary>
  public AIS_Chamf2dDimension(global::TopoDS.TopoDS_Shape aFShape, global::Geom.Geom_Plane aPlane, double aVal, global::TCollection.TCollection_ExtendedString aText) : this(SWIG.BribeNo680PINVOKE.new_AIS_Chamf2dDimension__SWIG_0(global::TopoDS.TopoDS_Shape.getCPtr(aFShape), global::Standard.Standard_Transient.getCPtr(aPlane), aVal, global::TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The arrow-side enum is sent as an int; this overload also passes an arrow size, which the next
  /// overload omits.
  /// </summary>
  public AIS_Chamf2dDimension(global::TopoDS.TopoDS_Shape aFShape, global::Geom.Geom_Plane aPlane, double aVal, global::TCollection.TCollection_ExtendedString aText, global::gp.gp_Pnt aPosition, global::DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(SWIG.BribeNo680PINVOKE.new_AIS_Chamf2dDimension__SWIG_1(global::TopoDS.TopoDS_Shape.getCPtr(aFShape), global::Standard.Standard_Transient.getCPtr(aPlane), aVal, global::TCollection.TCollection_ExtendedString.getCPtr(aText), global::gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public AIS_Chamf2dDimension(global::TopoDS.TopoDS_Shape aFShape, global::Geom.Geom_Plane aPlane, double aVal, global::TCollection.TCollection_ExtendedString aText, global::gp.gp_Pnt aPosition, global::DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(SWIG.BribeNo680PINVOKE.new_AIS_Chamf2dDimension__SWIG_2(global::TopoDS.TopoDS_Shape.getCPtr(aFShape), global::Standard.Standard_Transient.getCPtr(aPlane), aVal, global::TCollection.TCollection_ExtendedString.getCPtr(aText), global::gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// The result comes back as an int and is cast to the enum, with no range check on the C# side.
  /// </summary>
  public override global::AIS.AIS_KindOfDimension KindOfDimension() {
    global::AIS.AIS_KindOfDimension ret = (global::AIS.AIS_KindOfDimension)SWIG.BribeNo680PINVOKE.AIS_Chamf2dDimension_KindOfDimension(swigCPtr);
    return ret;
  }
  
  public override bool IsMovable() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_Chamf2dDimension_IsMovable(swigCPtr);
    return ret;
  }
  
  /// <summary>
  /// Not an override here; the projector, transformation and presentation are all passed as
  /// handles, and a native error surfaces as an exception after the call.
  /// </summary>
  public virtual void Compute(global::Prs3d.Prs3d_Projector aProjector, global::Geom.Geom_Transformation aTrsf, global::Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_Chamf2dDimension_Compute(swigCPtr, global::Standard.Standard_Transient.getCPtr(aProjector), global::Standard.Standard_Transient.getCPtr(aTrsf), global::Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public override global::Standard.Standard_Type DynamicType() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Chamf2dDimension_DynamicType(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// Returns null when the native cast yields a zero pointer; a non-null result is a new wrapper
  /// that owns its native reference, and any pending native exception is thrown after it is built.
  /// </summary>
  public static new AIS_Chamf2dDimension DownCast(global::Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Chamf2dDimension_DownCast(global::Standard.Standard_Transient.getCPtr(T));
    AIS_Chamf2dDimension ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_Chamf2dDimension(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public static new global::Standard.Standard_Type TypeOf() {
    global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Chamf2dDimension_TypeOf(), true);
    return ret;
  }
  
}

}
