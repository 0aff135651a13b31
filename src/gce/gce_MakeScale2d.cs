/*
 * Wraps a native builder that makes a 2D scaling transformation from a centre point and a scale
 * factor and returns it as a gp_Trsf2d. The constructor checks for a pending native exception
 * right after creation. The native object is deleted by Dispose or the finalizer only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {
  
public class gce_MakeScale2d : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gce_MakeScale2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_MakeScale2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_MakeScale2d obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeScale2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_MakeScale2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Point and Scale go straight to the native constructor; any error it raises is rethrown before
  /// the object can be used.
  /// </summary>
  public gce_MakeScale2d(gp.gp_Pnt2d Point, double Scale) : this(SWIG.BribeNo680PINVOKE.new_gce_MakeScale2d(gp.gp_Pnt2d.getCPtr(Point), Scale), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Trsf2d Value() {
    // Passing false and this makes the returned transform a non-owning wrapper that keeps this
    // builder referenced as its parent, so the builder is not collected while the transform is
    // reachable.
    gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.gce_MakeScale2d_Value(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Trsf2d Operator() {
    gp.gp_Trsf2d ret = new gp.gp_Trsf2d(SWIG.BribeNo680PINVOKE.gce_MakeScale2d_Operator(swigCPtr), false, this);
    return ret;
  }
}

}
