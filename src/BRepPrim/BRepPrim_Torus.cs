/*
 * Wraps a native torus primitive. The public constructors take major and minor radii, with an
 * optional axis system or center point. Each creates the native object and passes its pointer to
 * the internal constructor with ownership set, and Dispose releases it.
 */
namespace BRepPrim
{

using System;
using System.Runtime.InteropServices;

public class BRepPrim_Torus : BRepPrim_Revolution {
  private HandleRef swigCPtr;

  internal BRepPrim_Torus(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Torus_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Torus(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Torus_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrim_Torus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Torus() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Native memory is deleted only when a pointer is still held and owned; a borrowed pointer
      // is just dropped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_Torus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrim_Torus(gp.gp_Ax2 Position, double Major, double Minor) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Torus__SWIG_0(gp.gp_Ax2.getCPtr(Position), Major, Minor), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Torus(double Major, double Minor) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Torus__SWIG_1(Major, Minor), true) {
  }

  public BRepPrim_Torus(gp.gp_Pnt Center, double Major, double Minor) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Torus__SWIG_2(gp.gp_Pnt.getCPtr(Center), Major, Minor), true) {
    // The wrapper already exists by this point, because the chained constructor runs first, and
    // any pending native exception is rethrown afterwards.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    // Ownership is set on the returned face wrapper, unlike results created with ownership off.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_Torus_MakeEmptyLateralFace(swigCPtr), true);
    return ret;
  }
}

}
