/*
 * Builds a sphere as a revolution, from a radius with an optional centre point or axes. The
 * wrapper adds three constructors and one override over BRepPrim_Revolution; disposal runs through
 * three handle levels onto one native object.
 */
namespace BRepPrim
{

using System;
using System.Runtime.InteropServices;

public class BRepPrim_Sphere : BRepPrim_Revolution {
  private HandleRef swigCPtr;

  internal BRepPrim_Sphere(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Sphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Sphere(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Sphere_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrim_Sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Sphere() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owned sphere: this level deletes and clears swigCMemOwn, then the Revolution and
  /// OneAxis levels see the flag false and only zero their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_Sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Takes no object argument, so unlike the other two constructors it does not check for a pending
  /// exception.
  /// </summary>
  public BRepPrim_Sphere(double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Sphere__SWIG_0(Radius), true) {
  }

  public BRepPrim_Sphere(gp.gp_Pnt Center, double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Sphere__SWIG_1(gp.gp_Pnt.getCPtr(Center), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Sphere(gp.gp_Ax2 Axes, double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Sphere__SWIG_2(gp.gp_Ax2.getCPtr(Axes), Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the lateral face is overridden here; the other virtual calls use BRepPrim_Revolution's
  /// entry points.
  /// </summary>
  public override TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_Sphere_MakeEmptyLateralFace(swigCPtr), true);
    return ret;
  }

}

}
