/*
 * Wraps a native object that reports whether a construction succeeded and, if it did not, why. The
 * parameterless constructor creates and owns a new native instance.
 */
namespace GC {
using System;
using System.Runtime.InteropServices;

public class GC_Root : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GC_Root(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GC_Root(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GC_Root obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GC_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GC_Root(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Inside namespace GC the qualified System.GC is needed, because a bare GC would name this
      // namespace.
      System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GC_Root_IsDone(swigCPtr);
    return ret;
  }

  public gce.gce_ErrorType Status() {
    // The native status integer is cast straight to the enum, with no check that it names a
    // defined member.
    gce.gce_ErrorType ret = (gce.gce_ErrorType)SWIG.BribeNo680PINVOKE.GC_Root_Status(swigCPtr);
    return ret;
  }

  public GC_Root() : this(SWIG.BribeNo680PINVOKE.new_GC_Root(), true) {
  }

}

}
