/*
 * Wraps a native tool that removes internal wires from the faces of a shape, using
 * ShapeUpgrade_Tool for the handle. The caller supplies the shape either through the constructor
 * or through Init. The caller then runs Perform, either with no argument or with a sequence of
 * shapes, and finally reads GetResult, RemovedFaces, RemovedWires and Status. MinArea and
 * RemoveFaceMode only read values from the native object.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_RemoveInternalWires : ShapeUpgrade_Tool {
  internal ShapeUpgrade_RemoveInternalWires(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The override is empty, so this class adds no cleanup of its own.
  /// </summary>
  protected override void disposeUnused() {}
  private void ensureTransientInheritance()
  {
     checkTransientInheritance();
  }


  public ShapeUpgrade_RemoveInternalWires() : this(BribeNo680PINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_0(), true) {
  }

  public ShapeUpgrade_RemoveInternalWires(TopoDS.TopoDS_Shape theShape) : this(BribeNo680PINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    // This check runs after the base constructor has already built the wrapper, so a native
    // failure surfaces as an exception once the native call has returned.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape theShape) {
    BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Perform() {
    // Unlike the overload that takes a sequence, this one returns without checking for a pending
    // native exception.
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0(swigCPtr);
    return ret;
  }

  public bool Perform(TopTools.TopTools_SequenceOfShape theSeqShapes) {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theSeqShapes));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape GetResult() {
    // The result is an owning wrapper, so disposing it frees that native shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_GetResult(swigCPtr), true);
    return ret;
  }

  public double MinArea() {
    double ret = BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_MinArea(swigCPtr);
    return ret;
  }

  public bool RemoveFaceMode() {
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_RemoveFaceMode(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape RemovedFaces() {
    // The returned sequence does not own its native memory and keeps this tool as its parent, so
    // disposing it leaves the tool's data in place. RemovedWires follows the same pattern.
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedFaces(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape RemovedWires() {
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedWires(swigCPtr), false, this);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status theStatus) {
    // The enum is cast to int, so its numeric values must match the native status codes.
    bool ret = BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_Status(swigCPtr, (int)theStatus);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static new ShapeUpgrade_RemoveInternalWires DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer means T is not this type, and the method returns null; otherwise it returns
    // an owning wrapper.
    ShapeUpgrade_RemoveInternalWires ret = (cPtr == IntPtr.Zero) ? null : new ShapeUpgrade_RemoveInternalWires(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// TypeOf is static and needs no instance, unlike DynamicType, which asks the native object.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeUpgrade_RemoveInternalWires_TypeOf(), true);
    return ret;
  }

}

}
