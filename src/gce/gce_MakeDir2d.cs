/*
 * Builds a 2d direction natively from a vector, an XY pair, two coordinates or two points, and
 * wraps the result for managed code. The constructors own the new native object. All of them
 * except the two-double one rethrow an error left pending by the native call. Value and Operator
 * return the built direction as a non-owning wrapper whose parent is this object. Dispose, also
 * called by the finalizer, frees the native object once.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {

public class gce_MakeDir2d : gce_Root {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while swigCPtr keeps the original one for this class's
  /// own native calls.
  /// </summary>
  internal gce_MakeDir2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeDir2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeDir2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeDir2d_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeDir2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeDir2d() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The zero check makes repeated Dispose calls harmless. SuppressFinalize then stops the
      // finalizer from running again after an explicit call.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeDir2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeDir2d(gp.gp_Vec2d V) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir2d__SWIG_0(gp.gp_Vec2d.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeDir2d(gp.gp_XY Coord) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir2d__SWIG_1(gp.gp_XY.getCPtr(Coord)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeDir2d(double Xv, double Yv) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir2d__SWIG_2(Xv, Yv), true) {
  }

  public gce_MakeDir2d(gp.gp_Pnt2d P1, gp.gp_Pnt2d P2) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeDir2d__SWIG_3(gp.gp_Pnt2d.getCPtr(P1), gp.gp_Pnt2d.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Dir2d Value() {
    // The wrapper does not own the returned direction (false), so disposing it leaves that native
    // memory to this maker.
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.gce_MakeDir2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Dir2d Operator() {
    gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.gce_MakeDir2d_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
