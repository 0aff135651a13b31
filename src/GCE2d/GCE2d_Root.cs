/*
 * Serves as the base for construction wrappers by holding a native pointer and an ownership flag,
 * answering IsDone and Status, and freeing the native object on Dispose while it still owns it.
 * Derived classes pass in an upcast pointer and share swigCMemOwn. Their Dispose clears that flag
 * first, so this class only zeroes its handle afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace GCE2d {

public class GCE2d_Root : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is set to false before
  /// deletion, so a second Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GCE2d_Root(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GCE2d_Root(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	// A borrowed object keeps its Parent referenced so the owner is not collected first; an owning
	// object has no need of it.
	if (!cMemoryOwn) { swigParent = Parent; } 
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GCE2d_Root obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GCE2d_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GCE2d_Root(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GCE2d_Root_IsDone(swigCPtr);
    return ret;
  }

  public gce.gce_ErrorType Status() {
    // The native integer is cast without validation, so a value with no matching gce_ErrorType
    // member still converts and yields an unnamed enum value.
    gce.gce_ErrorType ret = (gce.gce_ErrorType)SWIG.BribeNo680PINVOKE.GCE2d_Root_Status(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates a bare native root directly and takes ownership of it.
  /// </summary>
  public GCE2d_Root() : this(SWIG.BribeNo680PINVOKE.new_GCE2d_Root(), true) {
  }

}
}
