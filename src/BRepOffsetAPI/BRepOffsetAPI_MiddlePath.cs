/*
 * Wraps a native middle-path builder that takes a shape plus start and end shapes. The native
 * object is created at construction time and run through Build, and its results are read through
 * the inherited shape-builder members. The wrapper owns the native object it creates and releases
 * it in Dispose, whether Dispose is called directly or from the finalizer.
 */
namespace BRepOffsetAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepOffsetAPI_MiddlePath : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer typed for this class; the base class keeps the upcast pointer that was passed to its
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepOffsetAPI_MiddlePath(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepOffsetAPI_MiddlePath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepOffsetAPI_MiddlePath(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepOffsetAPI_MiddlePath_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  internal static HandleRef getCPtr(BRepOffsetAPI_MiddlePath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepOffsetAPI_MiddlePath() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepOffsetAPI_MiddlePath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepOffsetAPI_MiddlePath(TopoDS.TopoDS_Shape aShape, TopoDS.TopoDS_Shape StartShape, TopoDS.TopoDS_Shape EndShape) : this(BribeNo680PINVOKE.new_BRepOffsetAPI_MiddlePath(TopoDS.TopoDS_Shape.getCPtr(aShape), TopoDS.TopoDS_Shape.getCPtr(StartShape), TopoDS.TopoDS_Shape.getCPtr(EndShape)), true) {
    // Native errors are queued rather than thrown across the boundary; this rethrows them as
    // managed exceptions right after construction.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Build() {
    BribeNo680PINVOKE.BRepOffsetAPI_MiddlePath_Build(swigCPtr);
  }

}

}
