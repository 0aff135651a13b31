/*
 * Exposes a native shape-check result through a wrapper derived from MMgt_TShared. A result is
 * initialised on a shape with Init and set up through InContext, Minimum or Blind. It is then read
 * as lists of status values, both for the shape and for each shape in its context. The context is
 * walked by an iterator whose state lives in the native object: InitContextIterator, then
 * MoreShapeInContext, then ContextualShape or StatusOnShape() for the current entry, then
 * NextShapeInContext. Returned lists and shapes are borrowed views. DownCast, DynamicType and
 * TypeOf return owning wrappers.
 */
using System;
using SWIG;

namespace BRepCheck {
public class BRepCheck_Result : MMgt.MMgt_TShared {
  /// <summary>
  /// This class keeps no handle of its own; every call uses the swigCPtr inherited from the base.
  /// </summary>
  internal BRepCheck_Result(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The empty override means disposal adds no extra step for this type.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepCheck_Result_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void InContext(TopoDS.TopoDS_Shape ContextShape) {
    BribeNo680PINVOKE.BRepCheck_Result_InContext(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ContextShape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Minimum() {
    BribeNo680PINVOKE.BRepCheck_Result_Minimum(swigCPtr);
  }

  public virtual void Blind() {
    BribeNo680PINVOKE.BRepCheck_Result_Blind(swigCPtr);
  }

  public void SetFailStatus(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepCheck_Result_SetFailStatus(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false and no parent, so the list lives in the native result. The result
  /// wrapper must stay alive and undisposed while the list is used.
  /// </summary>
  public SWIGTYPE_p_BRepCheck_ListOfStatus Status() {
    SWIGTYPE_p_BRepCheck_ListOfStatus ret = new SWIGTYPE_p_BRepCheck_ListOfStatus(BribeNo680PINVOKE.BRepCheck_Result_Status(swigCPtr), false);
    return ret;
  }

  public bool IsMinimum() {
    bool ret = BribeNo680PINVOKE.BRepCheck_Result_IsMinimum(swigCPtr);
    return ret;
  }

  public bool IsBlind() {
    bool ret = BribeNo680PINVOKE.BRepCheck_Result_IsBlind(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Gives the same kind of borrowed list as Status, looked up for S. The pending-exception check
  /// runs before ret is returned.
  /// </summary>
  public SWIGTYPE_p_BRepCheck_ListOfStatus StatusOnShape(TopoDS.TopoDS_Shape S) {
    SWIGTYPE_p_BRepCheck_ListOfStatus ret = new SWIGTYPE_p_BRepCheck_ListOfStatus(BribeNo680PINVOKE.BRepCheck_Result_StatusOnShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InitContextIterator() {
    // Resets the native iterator; every walk starts here.
    BribeNo680PINVOKE.BRepCheck_Result_InitContextIterator(swigCPtr);
  }

  public bool MoreShapeInContext() {
    bool ret = BribeNo680PINVOKE.BRepCheck_Result_MoreShapeInContext(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape ContextualShape() {
    // Passing this as parent keeps the result wrapper reachable while the borrowed shape is in
    // use.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.BRepCheck_Result_ContextualShape(swigCPtr), false, this);
    return ret;
  }

  public SWIGTYPE_p_BRepCheck_ListOfStatus StatusOnShape() {
    // Reads the entry the native iterator currently points at, as a borrowed list with no parent
    // reference.
    SWIGTYPE_p_BRepCheck_ListOfStatus ret = new SWIGTYPE_p_BRepCheck_ListOfStatus(BribeNo680PINVOKE.BRepCheck_Result_StatusOnShape__SWIG_1(swigCPtr), false);
    return ret;
  }

  public void NextShapeInContext() {
    BribeNo680PINVOKE.BRepCheck_Result_NextShapeInContext(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepCheck_Result_DynamicType(swigCPtr), true);
    return ret;
  }

  public static BRepCheck_Result DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.BRepCheck_Result_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast becomes null. Otherwise the new wrapper owns its handle.
    BRepCheck_Result ret = (cPtr == IntPtr.Zero) ? null : new BRepCheck_Result(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static and instance-free; each call wraps a new owning type object.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.BRepCheck_Result_TypeOf(), true);
    return ret;
  }

}

}
