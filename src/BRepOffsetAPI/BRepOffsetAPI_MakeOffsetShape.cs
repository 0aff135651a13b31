/*
 * Wraps a native offset-shape builder in a managed object. Each public constructor calls a native
 * factory, and the internal constructor keeps the raw pointer while handing an upcast copy to the
 * base builder. Every method forwards swigCPtr to a native entry point. After calls that can fail
 * natively, an error recorded on the native side is rethrown in managed code. Dispose deletes the
 * native object only while this wrapper owns it, then chains to the base class.
 */
namespace BRepOffsetAPI {
using System;
using System.Runtime.InteropServices;

public class BRepOffsetAPI_MakeOffsetShape : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer typed as this class. The base keeps its own upcast pointer, so the entry points
  /// specific to this class need this separate copy.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type, and this layer keeps the original.
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal BRepOffsetAPI_MakeOffsetShape(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal BRepOffsetAPI_MakeOffsetShape(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepOffsetAPI_MakeOffsetShape obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MakeOffsetShape() {
    // Finalization runs the same path as an explicit Dispose, and that path suppresses any further
    // finalization.
    Dispose();
  }

  public override void Dispose() {
    // Locking keeps a Dispose on the finalizer thread from interleaving with an explicit Dispose
    // of the same object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // swigCMemOwn is inherited and shared by every wrapper layer. Clearing it before the
          // delete means the base Dispose that runs next sees false and does not delete the same
          // native object again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_MakeOffsetShape(swigCPtr);
        }
        // Zeroing the handle turns a repeated Dispose at this level into a no-op, while
        // base.Dispose still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an empty native builder that this wrapper owns.
  /// </summary>
  public BRepOffsetAPI_MakeOffsetShape() : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_0(), true) {
  }

  public BRepOffsetAPI_MakeOffsetShape(TopoDS.TopoDS_Shape S, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode, bool Intersection, bool SelfInter, GeomAbs.GeomAbs_JoinType Join) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode), Intersection, SelfInter, (int)Join), true) {
    // Native constructor errors are stored as pending instead of crossing the boundary. Checking
    // right after construction turns them into a managed exception. The shorter overloads below
    // differ only in which native factory they call.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(TopoDS.TopoDS_Shape S, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode, bool Intersection, bool SelfInter) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode), Intersection, SelfInter), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(TopoDS.TopoDS_Shape S, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode, bool Intersection) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode), Intersection), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(TopoDS.TopoDS_Shape S, double Offset, double Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode Mode) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol, SWIG.SWIGTYPE_p_BRepOffset_Mode.getCPtr(Mode)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepOffsetAPI_MakeOffsetShape(TopoDS.TopoDS_Shape S, double Offset, double Tol) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeOffsetShape__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), Offset, Tol), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIG.SWIGTYPE_p_BRepOffset_MakeOffset MakeOffset() {
    // The result is wrapped with ownership false, so disposing it never deletes the native
    // algorithm. Unlike the list results, it gets no parent reference.
    SWIG.SWIGTYPE_p_BRepOffset_MakeOffset ret = new SWIG.SWIGTYPE_p_BRepOffset_MakeOffset(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_MakeOffset(swigCPtr), false);
    return ret;
  }

  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_Build(swigCPtr);
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // The list wrapper does not own its native memory and is created with this builder as its
    // parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape GeneratedEdge(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_GeneratedEdge(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public GeomAbs.GeomAbs_JoinType GetJoinType() {
    // The native side returns a plain int, which is cast straight to the enum with no range check.
    GeomAbs.GeomAbs_JoinType ret = (GeomAbs.GeomAbs_JoinType)SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeOffsetShape_GetJoinType(swigCPtr);
    return ret;
  }

}

}
