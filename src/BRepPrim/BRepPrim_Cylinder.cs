/*
 * Wraps a native cylinder primitive in a managed class. Each public constructor calls a native
 * factory and passes the returned pointer to the internal constructor with ownership set, and the
 * pointer is held until Dispose releases it. The base class receives the upcast pointer while this
 * class keeps its own typed handle for its own native calls, so Dispose clears this handle and
 * then chains to the base.
 */
namespace BRepPrim
{

using System;
using System.Runtime.InteropServices;

public class BRepPrim_Cylinder : BRepPrim_Revolution {
  private HandleRef swigCPtr;

  internal BRepPrim_Cylinder(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Cylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Cylinder(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Cylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrim_Cylinder obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Cylinder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose (for example the
          // finalizer after an explicit call) cannot delete the native object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_Cylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrim_Cylinder(gp.gp_Ax2 Position, double Radius, double Height) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cylinder__SWIG_0(gp.gp_Ax2.getCPtr(Position), Radius, Height), true) {
    // Constructors that take managed geometry objects rethrow any exception the native call left
    // pending; the overloads taking only numbers do not check.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cylinder(double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cylinder__SWIG_1(Radius), true) {
  }

  public BRepPrim_Cylinder(gp.gp_Pnt Center, double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cylinder__SWIG_2(gp.gp_Pnt.getCPtr(Center), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cylinder(gp.gp_Ax2 Axes, double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cylinder__SWIG_3(gp.gp_Ax2.getCPtr(Axes), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cylinder(double R, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cylinder__SWIG_4(R, H), true) {
  }

  public BRepPrim_Cylinder(gp.gp_Pnt Center, double R, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cylinder__SWIG_5(gp.gp_Pnt.getCPtr(Center), R, H), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    // The face wrapper is created with ownership set, so the returned native face belongs to the
    // caller's wrapper rather than to this cylinder.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_Cylinder_MakeEmptyLateralFace(swigCPtr), true);
    return ret;
  }
}

}
