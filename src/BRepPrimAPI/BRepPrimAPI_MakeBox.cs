/*
 * Wraps a native box builder that can be sized by three lengths, by a corner point plus lengths,
 * by two opposite points, or by an axis system plus lengths. After Build, accessors return the
 * shell, the solid and each of the six faces. Each accessor returns a wrapper that does not own
 * its native data and takes this builder as parent. Wedge exposes the underlying primitive builder
 * the same way. Dispose follows the shared-ownership pattern of the other builders.
 */
namespace BRepPrimAPI {
using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeBox : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer typed as the box class. The base builder holds the upcast copy.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeBox(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal BRepPrimAPI_MakeBox(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeBox() {
    Dispose();
  }

  /// <summary>
  /// The shared ownership flag is cleared before deletion, so base.Dispose does not free the native
  /// box a second time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Only the lengths cross the boundary. Unlike the overloads that take geometry objects, no
  /// pending-exception check follows.
  /// </summary>
  public BRepPrimAPI_MakeBox(double dx, double dy, double dz) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeBox__SWIG_0(dx, dy, dz), true) {
  }

  /// <summary>
  /// P is passed by handle, and a native failure during construction is rethrown here.
  /// </summary>
  public BRepPrimAPI_MakeBox(gp.gp_Pnt P, double dx, double dy, double dz) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeBox__SWIG_1(gp.gp_Pnt.getCPtr(P), dx, dy, dz), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two points are passed as handles, and their order is left to the native code.
  /// </summary>
  public BRepPrimAPI_MakeBox(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeBox__SWIG_2(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axes sets the placement of the box, and dx, dy and dz go with it.
  /// </summary>
  public BRepPrimAPI_MakeBox(gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeBox__SWIG_3(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim.BRepPrim_Wedge Wedge() {
    // The primitive wrapper does not own its native object and names this builder as its parent.
    BRepPrim.BRepPrim_Wedge ret = new BRepPrim.BRepPrim_Wedge(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_Wedge(swigCPtr), false, this);
    return ret;
  }

  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_Build(swigCPtr);
  }

  public TopoDS.TopoDS_Shell Shell() {
    // Same non-owning, parented pattern as Wedge. The face accessors below repeat it.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_Shell(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Solid Solid() {
    // The solid wrapper shares the builder's native data and does not own it.
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_Solid(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face BottomFace() {
    // One accessor per face. Each returns a new non-owning wrapper on every call, parented to this
    // builder.
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_BottomFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face BackFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_BackFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face FrontFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_FrontFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face LeftFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_LeftFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face RightFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_RightFace(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Face TopFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeBox_TopFace(swigCPtr), false, this);
    return ret;
  }

}

}
