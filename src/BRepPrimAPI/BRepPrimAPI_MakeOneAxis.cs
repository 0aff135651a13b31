/*
 * Wraps a native one-axis primitive builder. Only internal pointer constructors exist here, so the
 * native object is created by a subclass or by other wrapper code. Build runs the builder, and
 * Face, Shell and Solid return wrappers around parts of its result. Each of those wrappers is
 * created with ownership false and this instance as its parent.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepPrimAPI_MakeOneAxis : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeOneAxis(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeOneAxis(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  internal static HandleRef getCPtr(BRepPrimAPI_MakeOneAxis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeOneAxis() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is shared with the base class and cleared before deletion, so the base.Dispose
        // call below sees the object as no longer owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepPrimAPI_MakeOneAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the raw native pointer with no managed wrapper; subclasses override it to call their
  /// own native entry point.
  /// </summary>
  public virtual IntPtr OneAxis() {
    return BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_OneAxis(swigCPtr);
  }

  public override void Build() {
    BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_Build(swigCPtr);
  }

  public TopoDS.TopoDS_Face Face() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_Face(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_Shell(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(BribeNo680PINVOKE.BRepPrimAPI_MakeOneAxis_Solid(swigCPtr), false, this);
    return ret;
  }

}

}
