/*
 * Base wrapper for native sequences: holds the native handle, its ownership flag and an optional
 * parent, and forwards length, emptiness, reversal and element exchange to BribeNo680PINVOKE.
 */
namespace TCollection {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TCollection_BaseSequence : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when this wrapper does not own its native object, keeping the parent reachable while
  /// this view is in use.
  /// </summary>
  protected object swigParent;

  internal TCollection_BaseSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TCollection_BaseSequence(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TCollection_BaseSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TCollection_BaseSequence() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletes only a live handle this wrapper owns. Non-owning wrappers just drop their handle.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        BribeNo680PINVOKE.delete_TCollection_BaseSequence(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.TCollection_BaseSequence_IsEmpty(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = BribeNo680PINVOKE.TCollection_BaseSequence_Length(swigCPtr);
    return ret;
  }

  public void Reverse() {
    BribeNo680PINVOKE.TCollection_BaseSequence_Reverse(swigCPtr);
  }

  public void Exchange(int I, int J) {
    BribeNo680PINVOKE.TCollection_BaseSequence_Exchange(swigCPtr, I, J);
  }

}

}
