/*
 * Wraps a native iterator over a TopLoc_MapOfLocation that managed code either owns or borrows,
 * depending on the flag it was built with. It keeps the native pointer, the ownership flag and an
 * optional parent reference; Dispose deletes the native iterator only when owned, and the
 * finalizer calls the same Dispose.
 */
namespace TopLoc {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopLoc_MapIteratorOfMapOfLocation : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object the native pointer came from stays reachable
  /// as long as this wrapper does.
  /// </summary>
  protected object swigParent;

  internal TopLoc_MapIteratorOfMapOfLocation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopLoc_MapIteratorOfMapOfLocation(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopLoc_MapIteratorOfMapOfLocation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopLoc_MapIteratorOfMapOfLocation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle check and clearing swigCMemOwn before the delete make repeated calls skip
      // the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopLoc_MapIteratorOfMapOfLocation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopLoc_MapIteratorOfMapOfLocation() : this(BribeNo680PINVOKE.new_TopLoc_MapIteratorOfMapOfLocation__SWIG_0(), true) {
  }

  public TopLoc_MapIteratorOfMapOfLocation(TopLoc_MapOfLocation aMap) : this(BribeNo680PINVOKE.new_TopLoc_MapIteratorOfMapOfLocation__SWIG_1(TopLoc_MapOfLocation.getCPtr(aMap)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this native iterator for aMap instead of building a new wrapper; any recorded native
  /// exception is rethrown.
  /// </summary>
  public void Initialize(TopLoc_MapOfLocation aMap) {
    BribeNo680PINVOKE.TopLoc_MapIteratorOfMapOfLocation_Initialize(swigCPtr, TopLoc_MapOfLocation.getCPtr(aMap));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public TopLoc_Location Key() {
    TopLoc_Location ret = new TopLoc_Location(BribeNo680PINVOKE.TopLoc_MapIteratorOfMapOfLocation_Key(swigCPtr), false, this);
    return ret;
  }

}

}
