/*
 * Extends the context with a shape being processed. The native object holds an input shape, a
 * result shape, a shape-to-shape map and a message registrator, and each member forwards to it. A
 * context is built from a file and an optional sequence name, with or without a starting shape,
 * and Init can set the shape later. Callers report output through SetResult and the
 * RecordModification overloads, attach messages to shapes with AddMessage, and read continuity
 * parameters with GetContinuity or ContinuityVal. Shape, Result and Map return wrappers that are
 * not marked as owning and are tied to this context.
 */
using System;

namespace ShapeProcess {
public class ShapeProcess_ShapeContext : ShapeProcess_Context {
  internal ShapeProcess_ShapeContext(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Each public constructor creates a new native shape context and wraps it with ownership true.
  /// Only the two overloads that take a shape check for a pending native exception; the file-only
  /// overloads do not.
  /// </summary>
  public ShapeProcess_ShapeContext(string file, string seq) : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_ShapeContext__SWIG_0(file, seq), true) {
  }

  public ShapeProcess_ShapeContext(string file) : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_ShapeContext__SWIG_1(file), true) {
  }

  public ShapeProcess_ShapeContext(TopoDS.TopoDS_Shape S, string file, string seq) : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_ShapeContext__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), file, seq), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeProcess_ShapeContext(TopoDS.TopoDS_Shape S, string file) : this(SWIG.BribeNo680PINVOKE.new_ShapeProcess_ShapeContext__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), file), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the shape's native pointer to the native context and rethrows any pending native
  /// exception raised there.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shape, Result and Map wrap the returned pointer with ownership false and hand this context to
  /// the wrapper, so the returned object is not marked as owning native memory. Messages, by
  /// contrast, returns an owning wrapper.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_Shape(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_Result(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_DataMapOfShapeShape Map() {
    TopTools.TopTools_DataMapOfShapeShape ret = new TopTools.TopTools_DataMapOfShapeShape(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_Map(swigCPtr), false, this);
    return ret;
  }

  public ShapeExtend.ShapeExtend_MsgRegistrator Messages() {
    ShapeExtend.ShapeExtend_MsgRegistrator ret = new ShapeExtend.ShapeExtend_MsgRegistrator(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_Messages(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, and GetDetalisation casts the returned int straight back.
  /// The cast does no range check, so any int from the native side becomes a TopAbs_ShapeEnum value
  /// even if it matches no named member.
  /// </summary>
  public void SetDetalisation(TopAbs.TopAbs_ShapeEnum level) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_SetDetalisation(swigCPtr, (int)level);
  }

  public TopAbs.TopAbs_ShapeEnum GetDetalisation() {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_GetDetalisation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetResult and each RecordModification overload pass native pointers and rethrow a pending
  /// native exception after the call.
  /// </summary>
  public void SetResult(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_SetResult(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(TopTools.TopTools_DataMapOfShapeShape repl) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_0(swigCPtr, TopTools.TopTools_DataMapOfShapeShape.getCPtr(repl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ReShape and message registrator arguments go through Standard_Transient.getCPtr, so they
  /// are passed as transient handles, whereas the map overload above uses the map's own getCPtr.
  /// </summary>
  public void RecordModification(ShapeBuild.ShapeBuild_ReShape repl, ShapeExtend.ShapeExtend_MsgRegistrator msg) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(repl), Standard.Standard_Transient.getCPtr(msg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RecordModification(ShapeBuild.ShapeBuild_ReShape repl) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(repl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes the shape sh together with the modifier, and both are passed as native
  /// pointers.
  /// </summary>
  public void RecordModification(TopoDS.TopoDS_Shape sh, BRepTools.BRepTools_Modifier repl) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_RecordModification__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(sh), BRepTools.BRepTools_Modifier.getCPtr(repl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two AddMessage overloads differ only in whether a gravity is passed. Without one, the
  /// two-argument native overload is called.
  /// </summary>
  public void AddMessage(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Message_Msg msg, SWIG.SWIGTYPE_p_Message_Gravity gravity) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(msg), SWIG.SWIGTYPE_p_Message_Gravity.getCPtr(gravity));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddMessage(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Message_Msg msg) {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_AddMessage__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Message_Msg.getCPtr(msg));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// val is passed only as a native pointer, so anything the native side produces reaches the
  /// caller only through the object that val wraps. The bool is the native return value.
  /// </summary>
  public bool GetContinuity(string param, SWIG.SWIGTYPE_p_GeomAbs_Shape val) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_GetContinuity(swigCPtr, param, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(val));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike GetContinuity, this returns a new owning wrapper around the native value, passing def's
  /// native pointer along with param.
  /// </summary>
  public SWIG.SWIGTYPE_p_GeomAbs_Shape ContinuityVal(string param, SWIG.SWIGTYPE_p_GeomAbs_Shape def) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_ContinuityVal(swigCPtr, param, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(def)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native side with no return value and no pending-exception check.
  /// </summary>
  public void PrintStatistics() {
    SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_PrintStatistics(swigCPtr);
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the base DownCast: a zero pointer gives null, any other pointer
  /// gets an owning wrapper, and then any pending native exception is thrown.
  /// </summary>
  public static ShapeProcess_ShapeContext DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeProcess_ShapeContext ret = (cPtr == IntPtr.Zero) ? null : new ShapeProcess_ShapeContext(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.ShapeProcess_ShapeContext_TypeOf(), true);
    return ret;
  }

}

}
