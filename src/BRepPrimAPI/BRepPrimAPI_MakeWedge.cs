/*
 * Wraps a native wedge maker that extends BRepBuilderAPI_MakeShape. Four constructors take sizes,
 * either with a tapered ltx value or with xmin/zmin/xmax/zmax limits, each with or without
 * explicit axes. Wedge, Shell and Solid return borrowed views of objects the maker holds, and
 * Dispose deletes at this level when owned before handing off to the base.
 */
namespace BRepPrimAPI
{

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeWedge : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Kept apart from the base's handle, so the base level gets the upcast pointer and this one the
  /// original.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeWedge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeWedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeWedge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeWedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeWedge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared first, so base.Dispose afterwards finds nothing to free.
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeWedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Constructors without axes take no object argument and skip the pending-exception check that
  /// the axes versions make.
  /// </summary>
  public BRepPrimAPI_MakeWedge(double dx, double dy, double dz, double ltx) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_0(dx, dy, dz, ltx), true) {
  }

  public BRepPrimAPI_MakeWedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_1(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeWedge(double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_2(dx, dy, dz, xmin, zmin, xmax, zmax), true) {
  }

  public BRepPrimAPI_MakeWedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double xmin, double zmin, double xmax, double zmax) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeWedge__SWIG_3(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, xmin, zmin, xmax, zmax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim.BRepPrim_Wedge Wedge() {
    // The returned BRepPrim_Wedge borrows the maker's internal builder, so it must not be treated
    // as owning memory.
    BRepPrim.BRepPrim_Wedge ret = new BRepPrim.BRepPrim_Wedge(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeWedge_Wedge(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Overrides the base's virtual Build so a call through a BRepBuilderAPI_MakeShape reference
  /// reaches the wedge's native entry point.
  /// </summary>
  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeWedge_Build(swigCPtr);
  }

  public TopoDS.TopoDS_Shell Shell() {
    // Shell and Solid both return views borrowed from the maker, with the maker kept alive as
    // their parent.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeWedge_Shell(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeWedge_Solid(swigCPtr), false, this);
    return ret;
  }

}

}
