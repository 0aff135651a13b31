/*
 * Wraps a native vertex-building object reached through P/Invoke. The public constructor passes a
 * point to the native side and keeps the returned pointer as owned. Vertex reads the result back,
 * and Dispose releases the native object at most once. This class keeps its own pointer, while the
 * base class receives the upcast pointer to the same native object.
 */
using BRepBuilderAPI;

namespace BRepBuilderAPI {

public class BRepBuilderAPI_MakeVertex : BRepBuilderAPI_MakeShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal BRepBuilderAPI_MakeVertex(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeVertex(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeVertex_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepBuilderAPI_MakeVertex obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeVertex() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing because the handle is zero after the first run. swigCMemOwn is cleared
  /// before base.Dispose runs, so the flag no longer reports ownership there.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeVertex(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepBuilderAPI_MakeVertex(gp.gp_Pnt P) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeVertex(gp.gp_Pnt.getCPtr(P)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Vertex Vertex() {
    // The result is marked as not owned (false) and names this maker as parent, so disposing the
    // vertex wrapper never frees this maker's native object.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeVertex_Vertex(swigCPtr), false, this);
    return ret;
  }

}

}
