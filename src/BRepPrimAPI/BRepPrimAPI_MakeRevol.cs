/*
 * Wraps a native revolution sweep that turns a shape about a gp_Ax1 axis. The angle D and the Copy
 * flag are each optional, and each combination selects its own native constructor. After
 * construction the caller can read the swept result through the base API, the first and last
 * shapes, the shapes generated from a given subshape, and any degenerated shapes. Shape queries
 * are wrapped as owned objects. List results and the underlying sweep object are non-owning
 * wrappers with this builder as parent.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepPrimAPI {
public class BRepPrimAPI_MakeRevol : BRepPrimAPI_MakeSweep {
  /// <summary>
  /// Derived-type pointer, kept apart from the upcast pointer stored by the base sweep class.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeRevol(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeRevol(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeRevol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeRevol() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete and the handle zeroed after it, so a
        // second Dispose or the finalizer skips the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeRevol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The four constructors differ only in whether D and Copy are passed, and every one rethrows a
  /// pending native error after the owned wrapper exists.
  /// </summary>
  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D, Copy), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), Copy), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevol__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep.BRepSweep_Revol Revol() {
    // Exposes the internal sweep object as a non-owning wrapper with this builder as parent.
    BRepSweep.BRepSweep_Revol ret = new BRepSweep.BRepSweep_Revol(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_Revol(swigCPtr), false, this);
    return ret;
  }

  public override void Build() {
    SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_Build(swigCPtr);
  }

  public override TopoDS.TopoDS_Shape FirstShape() {
    // The result is wrapped with ownership true, unlike Generated and Degenerated, whose lists are
    // non-owning and tied to this builder.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public override TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads taking a subshape call a separate native entry point and, unlike the parameterless
  /// ones, check for a pending native exception.
  /// </summary>
  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape theShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape theShape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native sweep whether it produced degenerated shapes. No exception check follows.
  /// </summary>
  public bool HasDegenerated() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_HasDegenerated(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_ListOfShape Degenerated() {
    // Returns the degenerated shapes as a non-owning list with this builder as parent.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeRevol_Degenerated(swigCPtr), false, this);
    return ret;
  }

}

}
