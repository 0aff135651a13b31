/*
 * Builds a native parabola from a gp_Ax2 and a focal value, or from a gp_Ax1 and a gp_Pnt, and
 * exposes it as gp_Parab. Constructors own the native builder and rethrow any pending native
 * exception. Dispose frees the builder only when owned, then runs gce_Root's cleanup.
 */
namespace gce {

using SWIG;
using System;
using System.Runtime.InteropServices;

public class gce_MakeParab : gce_Root {
  private HandleRef swigCPtr;

  internal gce_MakeParab(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.gce_MakeParab_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gce_MakeParab(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.gce_MakeParab_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gce_MakeParab obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeParab() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeParab(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs last, after this class has released its own pointer.
      base.Dispose();
    }
  }

  public gce_MakeParab(gp.gp_Ax2 A2, double Focal) : this(BribeNo680PINVOKE.new_gce_MakeParab__SWIG_0(gp.gp_Ax2.getCPtr(A2), Focal), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeParab(gp.gp_Ax1 D, gp.gp_Pnt F) : this(BribeNo680PINVOKE.new_gce_MakeParab__SWIG_1(gp.gp_Ax1.getCPtr(D), gp.gp_Pnt.getCPtr(F)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Parab Value() {
    // Unlike GC_MakeCircle.Value, the result is marked as not owning its pointer and receives this
    // builder as its parent. Deleting that pointer is therefore not left to the returned gp_Parab.
    gp.gp_Parab ret = new gp.gp_Parab(BribeNo680PINVOKE.gce_MakeParab_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Parab Operator() {
    gp.gp_Parab ret = new gp.gp_Parab(BribeNo680PINVOKE.gce_MakeParab_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
