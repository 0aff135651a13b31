/*
 * Adds access to the first and last shapes of a sweep on top of the shape-making wrapper, using
 * the same handle and disposal chain as its base classes.
 */
namespace BRepPrimAPI {
using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeSweep : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeSweep(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSweep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeSweep(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSweep_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(BRepPrimAPI_MakeSweep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeSweep() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared first, so the MakeShape and Command Dispose calls that
          // follow only zero their handles.
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeSweep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual TopoDS.TopoDS_Shape FirstShape() {
    // Unlike Shape, this call passes true and no parent, so the returned wrapper owns its native
    // memory and disposing it deletes that shape independently of this sweep.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSweep_FirstShape(swigCPtr), true);
    return ret;
  }

  public virtual TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSweep_LastShape(swigCPtr), true);
    return ret;
  }

}

}
