/*
 * Wraps a native hyperbola builder. A public constructor passes either an axis with two radii or
 * three points to the native constructor, takes ownership of the returned pointer, and rethrows
 * any exception the native side left pending. Value and Operator then read the built hyperbola,
 * and Dispose frees the native builder before handing off to gce_Root.Dispose.
 */
namespace gce {
	public class gce_MakeHypr : gce_Root {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The upcast call converts the pointer for the gce_Root base, while this class keeps the
  /// unconverted pointer in swigCPtr for its own native calls.
  /// </summary>
  internal gce_MakeHypr(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.gce_MakeHypr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeHypr(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.gce_MakeHypr_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeHypr obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeHypr() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeHypr(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public gce_MakeHypr(gp.gp_Ax2 A2, double MajorRadius, double MinorRadius) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeHypr__SWIG_0(gp.gp_Ax2.getCPtr(A2), MajorRadius, MinorRadius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gce_MakeHypr(gp.gp_Pnt S1, gp.gp_Pnt S2, gp.gp_Pnt Center) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeHypr__SWIG_1(gp.gp_Pnt.getCPtr(S1), gp.gp_Pnt.getCPtr(S2), gp.gp_Pnt.getCPtr(Center)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending)
      throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Hypr Value() {
    // The result does not own its native memory and gets this builder as its parent, so disposing
    // it frees nothing.
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.gce_MakeHypr_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Hypr Operator() {
    gp.gp_Hypr ret = new gp.gp_Hypr(SWIG.BribeNo680PINVOKE.gce_MakeHypr_Operator(swigCPtr), false, this);
    return ret;
  }

}

}
