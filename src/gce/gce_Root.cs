/*
 * Holds the native pointer, the ownership flag and the optional parent used by the builder
 * wrappers derived from it, and reports the outcome of construction through IsDone and Status. The
 * Dispose of each derived class ends here.
 */
using System;
using System.Runtime.InteropServices;

namespace gce {

public class gce_Root : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal gce_Root(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal gce_Root(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	// A parent is kept only for non-owning wrappers, so that they hold a managed reference to the
	// object they were obtained from.
	if (!cMemoryOwn) { swigParent = Parent; } 
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(gce_Root obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_gce_Root(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.gce_Root_IsDone(swigCPtr);
    return ret;
  }

  public gce_ErrorType Status() {
    // The native status integer is cast directly to gce_ErrorType, with no range check.
    gce_ErrorType ret = (gce_ErrorType)SWIG.BribeNo680PINVOKE.gce_Root_Status(swigCPtr);
    return ret;
  }

  public gce_Root() : this(SWIG.BribeNo680PINVOKE.new_gce_Root(), true) {
  }

}
}
