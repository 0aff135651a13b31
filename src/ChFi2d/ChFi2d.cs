/*
 * Holds a native ChFi2d object through a raw handle so managed code can create it and release it,
 * either by calling Dispose or through the finalizer. Dispose is safe to call more than once.
 */
namespace ChFi2d {

using System;
using System.Runtime.InteropServices;

public class ChFi2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ChFi2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ChFi2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowing wrapper keeps a reference to its parent, so the parent stays reachable while
    // this wrapper exists.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ChFi2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChFi2d() {
    Dispose();
  }

  /// <summary>
  /// Only an owning wrapper deletes native memory. Clearing swigCMemOwn before the delete and
  /// zeroing the handle afterward make any repeat call a no-op, including the finalizer's call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ChFi2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ChFi2d() : this(SWIG.BribeNo680PINVOKE.new_ChFi2d(), true) {
  }

}

}
