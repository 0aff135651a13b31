/*
 * Wraps a native revolution sweep built from a shape and a gp_Ax1 axis, with an optional double D
 * and bool C passed straight through to one of four native constructors. After construction the
 * object answers queries. Shape, FirstShape and LastShape each come in two forms: one for the
 * whole result and one keyed by a generating shape aGenS. Axe and Angle read back the sweep
 * parameters. Every returned shape or axis is a new wrapper that owns its native object.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepSweep {
public class BRepSweep_Revol : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so
  /// that the delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, where it keeps the owning object alive for as long as this
  /// one is reachable.
  /// </summary>
  protected object swigParent;

  internal BRepSweep_Revol(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepSweep_Revol(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepSweep_Revol obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepSweep_Revol() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises explicit Dispose with the finalizer; after the first pass the handle is
  /// zero and later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepSweep_Revol(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor overload maps to its own native entry point, and a native failure is rethrown
  /// here as a managed exception.
  /// </summary>
  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D, bool C) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Revol__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D, C), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, double D) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Revol__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), D), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A, bool C) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Revol__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A), C), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Revol(TopoDS.TopoDS_Shape S, gp.gp_Ax1 A) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Revol__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Ax1.getCPtr(A)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The no-argument forms pass only this object's handle and skip the pending-exception check;
  /// each call wraps a fresh owned native shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_Shape__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The aGenS form passes the caller's shape handle, so a native error about that argument is
  /// checked for and rethrown before the result is returned.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_Shape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The axis is returned as a new owning gp_Ax1, so changing it does not reach back into the
  /// sweep.
  /// </summary>
  public gp.gp_Ax1 Axe() {
    gp.gp_Ax1 ret = new gp.gp_Ax1(SWIG.BribeNo680PINVOKE.BRepSweep_Revol_Axe(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The value comes straight from the native object with no conversion.
  /// </summary>
  public double Angle() {
    double ret = SWIG.BribeNo680PINVOKE.BRepSweep_Revol_Angle(swigCPtr);
    return ret;
  }

}

}
