/*
 * Wraps a native plane builder whose eight constructors take an axis system, a point and a
 * direction, four coefficients, a plane with a point or a distance, three points, two points, or a
 * single axis. Every constructor hands the new native pointer to gce_Root through the upcast call,
 * keeps the raw pointer for its own calls, and marks it as owned. Value and Operator read the
 * plane as a view that does not own its memory.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {

public class gce_MakePln : gce_Root {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal gce_MakePln(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakePln_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakePln(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakePln_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing null yields a HandleRef around IntPtr.Zero rather than throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakePln obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakePln() {
    Dispose();
  }

  /// <summary>
  /// Deletion uses delete_gce_MakePln, the most derived destructor. swigCMemOwn, which the base
  /// shares, is set to false first, which keeps base.Dispose from deleting the same pointer through
  /// delete_gce_Root.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakePln(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakePln(gp.gp_Ax2 A2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_0(gp.gp_Ax2.getCPtr(A2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakePln(gp.gp_Pnt P, gp.gp_Dir V) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_1(gp.gp_Pnt.getCPtr(P), gp.gp_Dir.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only numbers cross to native code here, and no pending-exception check follows, so the result
  /// of construction is read through IsDone and Status.
  /// </summary>
  public gce_MakePln(double A, double B, double C, double D) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_2(A, B, C, D), true) {
  }

  public gce_MakePln(gp.gp_Pln Pln, gp.gp_Pnt Point) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_3(gp.gp_Pln.getCPtr(Pln), gp.gp_Pnt.getCPtr(Point)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakePln(gp.gp_Pln Pln, double Dist) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_4(gp.gp_Pln.getCPtr(Pln), Dist), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakePln(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_5(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakePln(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_6(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakePln(gp.gp_Ax1 Axis) : this(SWIG.BribeNo680PINVOKE.new_gce_MakePln__SWIG_7(gp.gp_Ax1.getCPtr(Axis)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pln Value() {
    // The returned plane does not own its native memory and receives this builder as its parent.
    // Operator builds the same kind of view through its own native entry.
    gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.gce_MakePln_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Pln Operator() {
    gp.gp_Pln ret = new gp.gp_Pln(SWIG.BribeNo680PINVOKE.gce_MakePln_Operator(swigCPtr), false, this);
    return ret;
  }

}
}
