/*
 * Extends the one-axis builder with a revolution defined by axes, a V range and a 3D curve paired
 * with its 2D curve. Each wrapper level keeps its own handle onto the same native object, and
 * Dispose runs from this class down to the base. Overrides send the virtual construction calls to
 * this class's own native entry points.
 */
namespace BRepPrim
{

using System;
using System.Runtime.InteropServices;

public class BRepPrim_Revolution : BRepPrim_OneAxis {
  /// <summary>
  /// Separate from the base's private handle; this one keeps the pointer in its BRepPrim_Revolution
  /// form.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer while this level keeps the original, so both handles refer to
  /// one native object.
  /// </summary>
  internal BRepPrim_Revolution(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Revolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Revolution(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Revolution_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrim_Revolution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Revolution() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // With ownership, this level deletes and clears the shared flag, so base.Dispose then only
        // zeroes its handle: one free in total.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_Revolution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both curves are passed as Standard_Transient handles; a null curve becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public BRepPrim_Revolution(gp.gp_Ax2 A, double VMin, double VMax, Geom.Geom_Curve M, Geom2d.Geom2d_Curve PM) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Revolution(gp.gp_Ax2.getCPtr(A), VMin, VMax, Standard.Standard_Transient.getCPtr(M), Standard.Standard_Transient.getCPtr(PM)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_Revolution_MakeEmptyLateralFace(swigCPtr), true);
    return ret;
  }

  public override TopoDS.TopoDS_Edge MakeEmptyMeridianEdge(double Ang) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepPrim_Revolution_MakeEmptyMeridianEdge(swigCPtr, Ang), true);
    return ret;
  }

  public override gp.gp_Pnt2d MeridianValue(double V) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.BRepPrim_Revolution_MeridianValue(swigCPtr, V), true);
    return ret;
  }

  public override void SetMeridianPCurve(ref TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.BribeNo680PINVOKE.BRepPrim_Revolution_SetMeridianPCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
