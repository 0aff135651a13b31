/*
 * Wraps a native half-space maker that is built from a face or a shell plus a reference point and
 * read back as a solid. Both public constructors take ownership of the new native object and
 * rethrow any pending native exception. Solid returns a wrapper that borrows from this maker.
 * Dispose deletes the native object at most once, then lets the base class release its own view of
 * it.
 */
using BRepPrimAPI;
using BRepBuilderAPI;
using Bnd;

namespace BRepPrimAPI {

public class BRepPrimAPI_MakeHalfSpace : BRepBuilderAPI_MakeShape {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal BRepPrimAPI_MakeHalfSpace(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeHalfSpace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when the native object belongs to another object: Parent is forwarded to the base
  /// together with the ownership flag.
  /// </summary>
  internal BRepPrimAPI_MakeHalfSpace(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeHalfSpace_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakeHalfSpace obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeHalfSpace() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeat call or the base.Dispose that
  /// follows cannot delete the native object a second time through this class.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeHalfSpace(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeHalfSpace(TopoDS.TopoDS_Face Face, gp.gp_Pnt RefPnt) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeHalfSpace__SWIG_0(TopoDS.TopoDS_Face.getCPtr(Face), gp.gp_Pnt.getCPtr(RefPnt)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeHalfSpace(TopoDS.TopoDS_Shell Shell, gp.gp_Pnt RefPnt) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeHalfSpace__SWIG_1(TopoDS.TopoDS_Shell.getCPtr(Shell), gp.gp_Pnt.getCPtr(RefPnt)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Solid Solid() {
    // The solid wrapper is non-owning (false) and takes this maker as parent, so disposing the
    // solid never frees this maker's memory.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeHalfSpace_Solid(swigCPtr), false, this);
    return ret;
  }

}

}
