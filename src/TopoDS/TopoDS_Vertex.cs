/*
 * Wraps a native vertex as a TopoDS_Shape, giving the base the upcast pointer and keeping the
 * vertex-typed one for deletion. Disposal deletes through the vertex deleter only when owned,
 * clears the shared flag, then calls base.Dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopoDS {

public class TopoDS_Vertex : TopoDS_Shape {
  private HandleRef swigCPtr;

  /// <summary>
  /// TopExp's FirstVertex and LastVertex call this with true, so the returned wrapper deletes that
  /// native vertex.
  /// </summary>
  internal TopoDS_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopoDS_Vertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopoDS_Vertex_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopoDS_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Vertex() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopoDS_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Vertex() : this(BribeNo680PINVOKE.new_TopoDS_Vertex(), true) {
  }

}

}
