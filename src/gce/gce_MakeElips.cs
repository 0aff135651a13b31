/*
 * Wraps a native object that builds an ellipse, either from an axis system with two radii or from
 * three points, and returns its result as gp_Elips wrappers. Native calls go through
 * BribeNo680PINVOKE using the handle held here. Dispose releases that object once, and only when
 * this wrapper owns it.
 */
using System;
using SWIG;

namespace gce {

public class gce_MakeElips : gce_Root {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by the upcast call before it reaches gce_Root, while this class keeps
  /// the unconverted pointer for its own native calls.
  /// </summary>
  internal gce_MakeElips(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.gce_MakeElips_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal gce_MakeElips(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.gce_MakeElips_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeElips obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeElips() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before deleting and zeroes the handle, so a second call or the
  /// finalizer frees nothing again; gce_Root then runs its own release.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeElips(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeElips(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(BribeNo680PINVOKE.new_gce_MakeElips__SWIG_0(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    // A failure during native construction is left pending and rethrown here as a managed
    // exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeElips(gp.gp_Pnt S1, gp.gp_Pnt S2, gp.gp_Pnt Center) : this(BribeNo680PINVOKE.new_gce_MakeElips__SWIG_1(gp.gp_Pnt.getCPtr(S1), gp.gp_Pnt.getCPtr(S2), gp.gp_Pnt.getCPtr(Center)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Elips Value() {
    // Each call creates a new wrapper that does not own its native memory and is given this object
    // as its parent.
    gp.gp_Elips ret = new gp.gp_Elips(BribeNo680PINVOKE.gce_MakeElips_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Elips Operator() {
    gp.gp_Elips ret = new gp.gp_Elips(BribeNo680PINVOKE.gce_MakeElips_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
