/*
 * Wraps a native wireframe fixer and takes ownership, disposal and swigCPtr from ShapeFix_Root. A
 * shape enters through the shape constructor or Load. FixWireGaps and FixSmallEdges act on the
 * native object, and StatusWireGaps, StatusSmallEdges and Shape read back its state. Nothing on
 * the C# side enforces an order between these calls. CheckSmallEdges and MergeSmallEdges exchange
 * four shape maps that are read or filled through their native objects. Calls taking wrapper
 * arguments rethrow a pending native exception afterwards; the parameterless fixers and queries do
 * not check.
 */
using System;
using SWIG;

namespace ShapeFix {
public class ShapeFix_Wireframe : ShapeFix_Root {
  internal ShapeFix_Wireframe(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

   /// <summary>
   /// Empty override, so disposal releases nothing beyond what ShapeFix_Root handles.
   /// </summary>
   protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeFix_Wireframe() : this(BribeNo680PINVOKE.new_ShapeFix_Wireframe__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already stored the
  /// returned pointer as owned.
  /// </summary>
  public ShapeFix_Wireframe(TopoDS.TopoDS_Shape shape) : this(BribeNo680PINVOKE.new_ShapeFix_Wireframe__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearStatuses() {
    BribeNo680PINVOKE.ShapeFix_Wireframe_ClearStatuses(swigCPtr);
  }

  public void Load(TopoDS.TopoDS_Shape shape) {
    BribeNo680PINVOKE.ShapeFix_Wireframe_Load(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly. Unlike the calls that take shapes, no pending-exception
  /// check follows.
  /// </summary>
  public bool FixWireGaps() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_FixWireGaps(swigCPtr);
    return ret;
  }

  public bool FixSmallEdges() {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_FixSmallEdges(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four maps go to native code as pointers. The ref keyword does not let this method swap in
  /// new map objects, so results appear inside the maps the caller passed.
  /// </summary>
  public bool CheckSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_CheckSmallEdges(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes both theModeDrop and theLimitAngle explicitly.
  /// </summary>
  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop, double theLimitAngle) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_0(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop, theLimitAngle);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry point that receives no angle from C#.
  /// </summary>
  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges, bool theModeDrop) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_1(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges), theModeDrop);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes neither theModeDrop nor theLimitAngle; whatever values the native entry point uses for
  /// them are decided there.
  /// </summary>
  public bool MergeSmallEdges(ref TopTools.TopTools_MapOfShape theSmallEdges, ref TopTools.TopTools_DataMapOfShapeListOfShape theEdgeToFaces, ref TopTools.TopTools_DataMapOfShapeListOfShape theFaceWithSmall, ref TopTools.TopTools_MapOfShape theMultyEdges) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_MergeSmallEdges__SWIG_2(swigCPtr, TopTools.TopTools_MapOfShape.getCPtr(theSmallEdges), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theEdgeToFaces), TopTools.TopTools_DataMapOfShapeListOfShape.getCPtr(theFaceWithSmall), TopTools.TopTools_MapOfShape.getCPtr(theMultyEdges));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status enum is cast to its int value for the native call.
  /// </summary>
  public bool StatusWireGaps(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_StatusWireGaps(swigCPtr, (int)status);
    return ret;
  }

  public bool StatusSmallEdges(ShapeExtend.ShapeExtend_Status status) {
    bool ret = BribeNo680PINVOKE.ShapeFix_Wireframe_StatusSmallEdges(swigCPtr, (int)status);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Wraps the returned pointer as owned, so disposing the returned shape deletes that native
    // object, not this fixer.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeFix_Wireframe_Shape(swigCPtr), true);
    return ret;
  }

  public bool ModeDropSmallEdges() {
    return BribeNo680PINVOKE.ShapeFix_Wireframe_ModeDropSmallEdges(swigCPtr);
  }

  /// <summary>
  /// Sets the angle on the native object, whereas the six-argument MergeSmallEdges passes its own
  /// theLimitAngle per call.
  /// </summary>
  public void SetLimitAngle(double theLimitAngle) {
    BribeNo680PINVOKE.ShapeFix_Wireframe_SetLimitAngle(swigCPtr, theLimitAngle);
  }

  public double LimitAngle() {
    double ret = BribeNo680PINVOKE.ShapeFix_Wireframe_LimitAngle(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Wireframe_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static ShapeFix_Wireframe DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeFix_Wireframe_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast means T is not this type, and the result is null.
    // Otherwise the new wrapper is marked as owning its pointer.
    ShapeFix_Wireframe ret = (cPtr == IntPtr.Zero) ? null : new ShapeFix_Wireframe(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it describes the class itself, whereas DynamicType asks a particular instance.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeFix_Wireframe_TypeOf(), true);
    return ret;
  }

}

}
