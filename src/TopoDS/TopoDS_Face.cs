/*
 * Wraps a native face as a TopoDS_Shape whose base receives the upcast pointer, while this class
 * keeps the face-typed pointer for its own deleter. The public constructor creates a native face
 * that the wrapper owns.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopoDS {

public class TopoDS_Face : TopoDS_Shape {
  private HandleRef swigCPtr;

  internal TopoDS_Face(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopoDS_Face_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Face(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopoDS_Face_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopoDS_Face obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Face() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting, so it is false when base.Dispose runs; a
  /// zeroed handle makes later calls skip the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopoDS_Face(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Face() : this(BribeNo680PINVOKE.new_TopoDS_Face(), true) {
  }

}

}
