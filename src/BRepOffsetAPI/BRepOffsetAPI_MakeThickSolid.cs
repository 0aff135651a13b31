/*
 * Wraps a native thick-solid builder that derives from the offset-shape wrapper, so each instance
 * is a chain of wrapper layers, each holding its own pointer to one native object. Constructors
 * take a shape, a list of closing faces, an offset and a tolerance, plus optional mode,
 * intersection flags and join type. Each constructor checks for a pending native error. Build and
 * Modified route to thick-solid entry points, while calls this class does not override, such as
 * Generated, go through the parent's pointer.
 */
namespace BRepOffsetAPI {
using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakeThickSolid : BRepOffsetAPI_MakeOffsetShape {
  /// <summary>
  /// Pointer typed as the thick-solid class, separate from the offset-shape pointer held by the
  /// parent layer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast to the offset-shape type before reaching the parent constructor, which
  /// upcasts again for its own base.
  /// </summary>
  internal BRepOffsetAPI_MakeThickSolid(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeThickSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal BRepOffsetAPI_MakeThickSolid(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeThickSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepOffsetAPI_MakeThickSolid obj) {
    // A null wrapper yields a zero handle that the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeThickSolid() {
    Dispose();
  }

  /// <summary>
  /// Runs before the parent Dispose. The delete therefore uses the thick-solid destructor entry,
  /// and the shared ownership flag is already false when the parent's check runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // This is the only deletion for an owned object, because the parent layers find
          // swigCMemOwn cleared.
          SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_MakeThickSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepOffsetAPI_MakeThickSolid() : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_0(), true) {
  }

  /// <summary>
  /// ClosingFaces is passed by pointer and not copied here, and Join crosses the boundary as its
  /// int value.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode), Intersection, SelfInter, (int)Join), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeThickSolid(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode, bool Intersection, bool SelfInter) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode), Intersection, SelfInter), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeThickSolid(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode, bool Intersection) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode), Intersection), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeThickSolid(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest form, leaving mode, intersection flags and join type to the native defaults of the
  /// matching factory.
  /// </summary>
  public BRepOffsetAPI_MakeThickSolid(TopoDS.TopoDS_Shape S, TopTools.TopTools_ListOfShape ClosingFaces, double Offset, double Tol) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeThickSolid__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_ListOfShape.getCPtr(ClosingFaces), Offset, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    // Overrides the parent's Build, so a thick solid typed as an offset shape still builds through
    // the thick-solid entry point.
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeThickSolid_Build(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    // The result list is not owned by its wrapper and takes this builder as parent, matching the
    // parent class's list results.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeThickSolid_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
