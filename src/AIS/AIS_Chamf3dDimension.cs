/*
 * Lets managed code create a native chamfer dimension relation, ask its kind and whether it is
 * movable, compute its presentation, and check or convert its runtime type. Each public
 * constructor passes its arguments as native handles or plain values to BribeNo680PINVOKE. It then
 * gives the returned pointer to the internal constructor with ownership set. Later calls forward
 * the swigCPtr held by the base class. Calls that can fail natively check the pending-exception
 * slot right after returning and rethrow it, so the error appears at the call that caused it.
 */
using System;
using SWIG;

namespace AIS {
public class AIS_Chamf3dDimension : AIS_Relation {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// the native object.
  /// </summary>
  internal AIS_Chamf3dDimension(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  /// Passing true makes the new wrapper the owner of the object it just created. The pending check
  /// must follow the native call, because the native side reports errors through that slot and not
  /// through the returned pointer.
  /// </summary>
  public AIS_Chamf3dDimension(TopoDS.TopoDS_Shape aFShape, double aVal, TCollection.TCollection_ExtendedString aText) : this(BribeNo680PINVOKE.new_AIS_Chamf3dDimension__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aFShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aSymbolPrs is passed as its int value, so the managed and native enum numbering must agree.
  /// </summary>
  public AIS_Chamf3dDimension(TopoDS.TopoDS_Shape aFShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs, double anArrowSize) : this(BribeNo680PINVOKE.new_AIS_Chamf3dDimension__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aFShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs, anArrowSize), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as the previous overload except anArrowSize, and calls a separate
  /// native entry point.
  /// </summary>
  public AIS_Chamf3dDimension(TopoDS.TopoDS_Shape aFShape, double aVal, TCollection.TCollection_ExtendedString aText, gp.gp_Pnt aPosition, DsgPrs.DsgPrs_ArrowSide aSymbolPrs) : this(BribeNo680PINVOKE.new_AIS_Chamf3dDimension__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aFShape), aVal, TCollection.TCollection_ExtendedString.getCPtr(aText), gp.gp_Pnt.getCPtr(aPosition), (int)aSymbolPrs), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::AIS.AIS_KindOfDimension KindOfDimension() {
    // The native int is cast to AIS_KindOfDimension without a range check, so an unknown value
    // gives an unnamed enum value rather than an error.
    global::AIS.AIS_KindOfDimension ret = (global::AIS.AIS_KindOfDimension)BribeNo680PINVOKE.AIS_Chamf3dDimension_KindOfDimension(swigCPtr);
    return ret;
  }

  public override bool IsMovable() {
    bool ret = BribeNo680PINVOKE.AIS_Chamf3dDimension_IsMovable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each argument is passed by its handle through Standard_Transient.getCPtr, so any subtype of
  /// these handle types is accepted.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.AIS_Chamf3dDimension_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    // The descriptor wrapper is created with ownership true, so each call makes a separate managed
    // wrapper that frees its own pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Chamf3dDimension_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public new static global::AIS.AIS_Chamf3dDimension DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.AIS_Chamf3dDimension_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A successful cast gets an owning wrapper, separate from the wrapper that was passed in as T.
    global::AIS.AIS_Chamf3dDimension ret = (cPtr == IntPtr.Zero) ? null : new global::AIS.AIS_Chamf3dDimension(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it gives the descriptor of this class itself, which can be compared with what
    // DynamicType returns for an instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_Chamf3dDimension_TypeOf(), true);
    return ret;
  }

}

}
