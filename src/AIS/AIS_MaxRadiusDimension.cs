/*
 * Wraps a native maximum-radius dimension, a subtype of AIS_EllipseRadiusDimension, built from a
 * shape, a value and a label text. The three public constructors differ only in how many display
 * settings they pass. The shorter two add a position and an arrow side, and the fullest form also
 * adds an arrow size. Each constructor chains to the internal pointer constructor with ownership
 * true, then rethrows any exception the native constructor left pending.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_MaxRadiusDimension : AIS_EllipseRadiusDimension {
  internal AIS_MaxRadiusDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public AIS_MaxRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(BribeNo680PINVOKE.new_AIS_MaxRadiusDimension__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The DsgPrs_ArrowSide enum crosses to native code as its underlying int value, next to the
  /// native pointers of the shape, text and position.
  /// </summary>
  public AIS_MaxRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(BribeNo680PINVOKE.new_AIS_MaxRadiusDimension__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_MaxRadiusDimension(TopoDS.TopoDS_Shape aShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(BribeNo680PINVOKE.new_AIS_MaxRadiusDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    // All three handle arguments go through Standard_Transient.getCPtr rather than through their
    // own classes, so only their native pointers reach the call.
    BribeNo680PINVOKE.AIS_MaxRadiusDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_MaxRadiusDimension_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_MaxRadiusDimension DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_MaxRadiusDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
    // On success the new wrapper is created with ownership true, the same flag a freshly
    // constructed object gets.
    AIS_MaxRadiusDimension ret = (cPtr == IntPtr.Zero) ? null : new AIS_MaxRadiusDimension(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_MaxRadiusDimension_TypeOf(), true);
    return ret;
  }

}

}
