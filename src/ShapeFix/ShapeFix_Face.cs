/*
 * Wraps a native face-repair object: each instance method passes the native pointer swigCPtr to a
 * matching BribeNo680PINVOKE entry point and wraps the result. Callers create it empty or from a
 * face, or call one of the Init overloads, then set precision, tolerances and the message
 * registrator, call Perform or the individual Fix methods, and read the outcome through Face,
 * Result and Status. The native object keeps the face and settings between these calls. Every
 * method in this file that passes a wrapped object checks SWIGPendingException afterwards, so
 * native errors surface as managed exceptions only once the native call has returned.
 */
using System;
using SWIG;
namespace ShapeFix {
/// <summary>
/// Derives from ShapeFix_Root, so code holding a base-class reference reaches this type's native
/// versions of the overridden setters and of DynamicType.
/// </summary>
public class ShapeFix_Face : ShapeFix_Root {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether disposing this
  /// wrapper releases that native object, and DownCast relies on this constructor to wrap pointers
  /// it receives.
  /// </summary>
  internal ShapeFix_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    
  }
  protected override void disposeUnused() { }
  private void ensureTransientInheritance() { checkTransientInheritance(); }
  /// <summary>
  /// Creates an empty native fixer that owns its memory; it holds no face until Init is called.
  /// </summary>
  public ShapeFix_Face() : this(BribeNo680PINVOKE.new_ShapeFix_Face__SWIG_0(), true) {
  }

  /// <summary>
  /// The native side reads the face through its pointer, and a pending native error is rethrown
  /// only after the object has already been constructed.
  /// </summary>
  public ShapeFix_Face(TopoDS.TopoDS_Face face) : this(BribeNo680PINVOKE.new_ShapeFix_Face__SWIG_1(TopoDS.TopoDS_Face.getCPtr(face)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearModes() {
    BribeNo680PINVOKE.ShapeFix_Face_ClearModes(swigCPtr);
  }

  /// <summary>
  /// Rebinds the existing native fixer to a new face, so one instance can be reused for several
  /// faces without being created again.
  /// </summary>
  public void Init(TopoDS.TopoDS_Face face) {
    BribeNo680PINVOKE.ShapeFix_Face_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface is passed through Standard_Transient.getCPtr, which treats it as a
  /// reference-counted native handle rather than copying the surface on the managed side.
  /// </summary>
  public void Init(Geom.Geom_Surface surf, double preci, bool fwd) {
    BribeNo680PINVOKE.ShapeFix_Face_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci, fwd);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point from the three-argument overload; the fwd value that
  /// overload would receive is decided natively and is not visible here.
  /// </summary>
  public void Init(Geom.Geom_Surface surf, double preci) {
    BribeNo680PINVOKE.ShapeFix_Face_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci, bool fwd) {
    BribeNo680PINVOKE.ShapeFix_Face_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci, fwd);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis.ShapeAnalysis_Surface surf, double preci) {
    BribeNo680PINVOKE.ShapeFix_Face_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(surf), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base setter so that registered messages go to this fixer's native object; a
  /// pending native error is rethrown after the call.
  /// </summary>
  public override void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    BribeNo680PINVOKE.ShapeFix_Face_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This setter and the two tolerance setters below pass plain doubles, so no pending-exception
  /// check follows them, and the managed side applies no range check to the value.
  /// </summary>
  public override void SetPrecision(double preci) {
    BribeNo680PINVOKE.ShapeFix_Face_SetPrecision(swigCPtr, preci);
  }

  public override void SetMinTolerance(double mintol) {
    BribeNo680PINVOKE.ShapeFix_Face_SetMinTolerance(swigCPtr, mintol);
  }

  public override void SetMaxTolerance(double maxtol) {
    BribeNo680PINVOKE.ShapeFix_Face_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <summary>
  /// Each mode getter returns the raw native integer unchanged; no mapping to an enum or bool is
  /// done here.
  /// </summary>
  public int FixWireMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixWireMode(swigCPtr);
  }

  public int FixOrientationMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixOrientationMode(swigCPtr);
  }

  public int FixAddNaturalBoundMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixAddNaturalBoundMode(swigCPtr);
  }

  public int FixMissingSeamMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixMissingSeamMode(swigCPtr);
  }

  public int FixSmallAreaWireMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixSmallAreaWireMode(swigCPtr);
  }

  public int FixIntersectingWiresMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixIntersectingWiresMode(swigCPtr);
  }

  public int FixLoopWiresMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixLoopWiresMode(swigCPtr);
  }

  public int FixSplitFaceMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_FixSplitFaceMode(swigCPtr);
  }

  public int AutoCorrectPrecisionMode() {
    return BribeNo680PINVOKE.ShapeFix_Face_AutoCorrectPrecisionMode(swigCPtr);
  }

  /// <summary>
  /// Face and Result each wrap a newly returned native object with ownership set to true, so every
  /// call produces an independent wrapper that the caller must dispose.
  /// </summary>
  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(BribeNo680PINVOKE.ShapeFix_Face_Face(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_Face_Result(swigCPtr), true);
    return ret;
  }

  public void Add(TopoDS.TopoDS_Wire wire) {
    BribeNo680PINVOKE.ShapeFix_Face_Add(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Perform() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_Perform(swigCPtr);
    return ret;
  }

  public bool FixOrientation() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixOrientation__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper never assigns to the ref parameter; the caller keeps the same map object, and any
  /// contents the native call produces appear in the native map behind that pointer.
  /// </summary>
  public bool FixOrientation(ref TopTools.TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixOrientation__SWIG_1(swigCPtr, TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixAddNaturalBound() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixAddNaturalBound(swigCPtr);
    return ret;
  }

  public bool FixMissingSeam() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixMissingSeam(swigCPtr);
    return ret;
  }

  public bool FixSmallAreaWire() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixSmallAreaWire(swigCPtr);
    return ret;
  }

  /// <summary>
  /// As with the map overload of FixOrientation, the caller's sequence wrapper is not replaced;
  /// results can only come back through the native sequence it refers to.
  /// </summary>
  public bool FixLoopWire(ref TopTools.TopTools_SequenceOfShape aResWires) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixLoopWire(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(aResWires));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixIntersectingWires() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixIntersectingWires(swigCPtr);
    return ret;
  }

  public bool FixWiresTwoCoincEdges() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixWiresTwoCoincEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike FixOrientation, this method takes the map by value, but only its native pointer is
  /// passed, so the native call still works on the caller's map.
  /// </summary>
  public bool FixSplitFace(TopTools.TopTools_DataMapOfShapeListOfShape MapWires) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixSplitFace(swigCPtr, TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(MapWires));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixPeriodicDegenerated() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_FixPeriodicDegenerated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int so it can cross the native boundary; no pending-exception check
  /// follows because no wrapped object is passed.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Face_Status(swigCPtr, (int)status);
    return ret;
  }

  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(BribeNo680PINVOKE.ShapeFix_Face_FixWireTool(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Face_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// If T is not of this native type, the native cast yields IntPtr.Zero and null is returned
  /// instead of a wrapper; otherwise the new wrapper owns its pointer.
  /// </summary>
  public static ShapeFix_Face DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeFix_Face_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeFix_Face ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Face(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Face_TypeOf(), true);
    return ret;
  }

}
}
