/*
 * Wraps a native compound solid as a TopoDS_Shape. The constructors give the base an upcast
 * pointer and keep the derived pointer in a private swigCPtr of their own. Dispose deletes through
 * the derived pointer when this wrapper owns it, then chains to base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace TopoDS {

using global::System;
using global::System.Runtime.InteropServices;

public class TopoDS_CompSolid : TopoDS_Shape {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by TopoDS_CompSolid_SWIGUpcast, while this class keeps
  /// the unconverted pointer for its own native calls.
  /// </summary>
  internal TopoDS_CompSolid(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TopoDS_CompSolid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_CompSolid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.TopoDS_CompSolid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopoDS_CompSolid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_CompSolid() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the handle under the lock makes repeated Dispose calls skip the delete.
    // swigCMemOwn, declared in the base, is set false before base.Dispose runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopoDS_CompSolid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_CompSolid() : this(SWIG.BribeNo680PINVOKE.new_TopoDS_CompSolid(), true) {
  }

}

}
