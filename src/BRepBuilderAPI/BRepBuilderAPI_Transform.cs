/*
 * Wraps a native shape-transforming object. One constructor takes only the transformation, so the
 * shape arrives later through Perform; the others take the shape as well, with or without the Copy
 * flag. ModifiedShape and Modified read results back as wrappers that borrow from this object.
 * After each native call that takes objects, any pending native exception is rethrown as a managed
 * one. Dispose deletes the native object only while this wrapper owns it, then passes control to
 * the base class.
 */
using BRepBuilderAPI;
using TopoDS;
using gp;
using TopTools;

namespace BRepBuilderAPI {

public class BRepBuilderAPI_Transform : BRepBuilderAPI_ModifyShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal BRepBuilderAPI_Transform(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Transform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_Transform(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Transform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_Transform obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Transform() {
    Dispose();
  }

  /// <summary>
  /// A second call, or the finalizer, finds a zero handle and skips deletion. swigCMemOwn is
  /// cleared before the delete, so ownership is no longer reported when base.Dispose runs. The lock
  /// keeps an explicit Dispose and the finalizer from interleaving.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_Transform(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// No shape is passed here, so the native object receives a shape only through a later Perform
  /// call.
  /// </summary>
  public BRepBuilderAPI_Transform(gp.gp_Trsf T) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_Transform__SWIG_0(gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy goes to the native side unchanged. The two-argument overload below calls a separate
  /// native entry point without it.
  /// </summary>
  public BRepBuilderAPI_Transform(TopoDS.TopoDS_Shape S, gp.gp_Trsf T, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_Transform__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Trsf.getCPtr(T), Copy), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_Transform(TopoDS.TopoDS_Shape S, gp.gp_Trsf T) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_Transform__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Trsf.getCPtr(T)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Transform_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Transform_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    // The returned shape does not own its native memory (false) and takes this object as parent.
    // The pending-exception check runs after that wrapper is built, so on failure the wrapper is
    // dropped without being returned.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Transform_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    // The list wrapper borrows in the same way, non-owning with this object as parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Transform_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
