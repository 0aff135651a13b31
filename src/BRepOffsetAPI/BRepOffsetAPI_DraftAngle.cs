/*
 * Wraps a native draft-angle operation on a shape. The shape comes from the constructor or from
 * Init, faces are queued with Add and dropped with Remove, and AddDone, Status and
 * ProblematicShape read back the outcome. Build then applies the drafts, after which Generated,
 * Modified and ModifiedFaces give the results. The class keeps its own handle beside the upcast
 * pointer given to BRepBuilderAPI_ModifyShape, and disposal deletes the native object only while
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepOffsetAPI {

public class BRepOffsetAPI_DraftAngle : BRepBuilderAPI.BRepBuilderAPI_ModifyShape {
  /// <summary>
  /// Pointer as this derived type; base classes receive the upcast one, so calls here must use this
  /// field.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepOffsetAPI_DraftAngle(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepOffsetAPI_DraftAngle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls get a null pointer instead of this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(BRepOffsetAPI_DraftAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_DraftAngle() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, the handle is zeroed, finalization is
  /// suppressed, and then base cleanup runs; a repeated call finds a zero handle and skips the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepOffsetAPI_DraftAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Makes an owned native operation with no shape and no pending check; Init supplies the shape
  /// later.
  /// </summary>
  public BRepOffsetAPI_DraftAngle() : this(BribeNo680PINVOKE.new_BRepOffsetAPI_DraftAngle__SWIG_0(), true) {
  }

  public BRepOffsetAPI_DraftAngle(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_DraftAngle__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards with no arguments and no exception check.
  /// </summary>
  public void Clear() {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Clear(swigCPtr);
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the four-argument one reach separate native entries; the shorter one sends
  /// no Flag, leaving that value to the native side.
  /// </summary>
  public void Add(TopoDS.TopoDS_Face F, gp.gp_Dir Direction, double Angle, gp.gp_Pln NeutralPlane, bool Flag) {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Dir.getCPtr(Direction), Angle, gp.gp_Pln.getCPtr(NeutralPlane), Flag);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Face F, gp.gp_Dir Direction, double Angle, gp.gp_Pln NeutralPlane) {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Dir.getCPtr(Direction), Angle, gp.gp_Pln.getCPtr(NeutralPlane));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read after Add, together with Status and ProblematicShape.
  /// </summary>
  public bool AddDone() {
    bool ret = BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_AddDone(swigCPtr);
    return ret;
  }

  public void Remove(TopoDS.TopoDS_Face F) {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Remove(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape ProblematicShape() {
    // Ownership is false with this operation as parent, so the returned shape wrapper does not own
    // its native data.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_ProblematicShape(swigCPtr), false, this);
    return ret;
  }

  public Draft.Draft_ErrorStatus Status() {
    // The native integer is cast straight to Draft_ErrorStatus; C# does no range check, so an
    // unknown value becomes an unnamed enum value.
    Draft.Draft_ErrorStatus ret = (Draft.Draft_ErrorStatus)BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned list is borrowed: ownership false, parent this, the same as for ModifiedFaces,
  /// Generated and Modified.
  /// </summary>
  public TopTools.TopTools_ListOfShape ConnectedFaces(TopoDS.TopoDS_Face F) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_ConnectedFaces(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape ModifiedFaces() {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_ModifiedFaces(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Build and CorrectWires forward with no pending-exception check.
  /// </summary>
  public override void Build() {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Build(swigCPtr);
  }

  public void CorrectWires() {
    BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_CorrectWires(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepOffsetAPI_DraftAngle_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
