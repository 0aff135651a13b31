/*
 * Wraps a native command object through a handle and releases it at most once, either by an
 * explicit Dispose or by the finalizer. The swigCMemOwn flag decides whether disposal deletes the
 * native object. Derived wrappers clear that flag before calling base Dispose, so only the most
 * derived delete runs.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_Command : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepBuilderAPI_Command(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_Command(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps a reference to its parent, so the garbage collector cannot
    // finalize and delete the native owner while this view is still reachable.
    if(!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_Command obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_Command() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_Command(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Command_Delete(swigCPtr);
  }

  public virtual bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Command_IsDone(swigCPtr);
    return ret;
  }

  public void Check() {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_Command_Check(swigCPtr);
  }

}

}
