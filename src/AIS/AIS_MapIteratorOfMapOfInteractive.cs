/*
 * Wraps a native iterator over an AIS_MapOfInteractive and hands out keys as AIS_InteractiveObject
 * wrappers. The native pointer lives in swigCPtr, and when swigCMemOwn is set, the native iterator
 * is deleted once, from Dispose or the finalizer. An iterator can be built directly on a map, or
 * built empty and bound later with Initialize.
 */
using System;
using System.Runtime.InteropServices;

namespace AIS {
public class AIS_MapIteratorOfMapOfInteractive : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this wrapper points into it.
  /// </summary>
  protected object swigParent;

  internal AIS_MapIteratorOfMapOfInteractive(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal AIS_MapIteratorOfMapOfInteractive(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AIS_MapIteratorOfMapOfInteractive obj) {
    // A null wrapper becomes a zero native pointer instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_MapIteratorOfMapOfInteractive() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose or the finalizer cannot
          // delete the native iterator twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_MapIteratorOfMapOfInteractive(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every call, so after an explicit Dispose the finalizer no longer runs.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AIS_MapIteratorOfMapOfInteractive() : this(SWIG.BribeNo680PINVOKE.new_AIS_MapIteratorOfMapOfInteractive__SWIG_0(), true) {
  }

  public AIS_MapIteratorOfMapOfInteractive(AIS_MapOfInteractive aMap) : this(SWIG.BribeNo680PINVOKE.new_AIS_MapIteratorOfMapOfInteractive__SWIG_1(AIS_MapOfInteractive.getCPtr(aMap)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(AIS_MapOfInteractive aMap) {
    SWIG.BribeNo680PINVOKE.AIS_MapIteratorOfMapOfInteractive_Initialize(swigCPtr, AIS_MapOfInteractive.getCPtr(aMap));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject Key() {
    // Each call wraps the current key in a new owning AIS_InteractiveObject.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_MapIteratorOfMapOfInteractive_Key(swigCPtr), true);
    return ret;
  }

}
}
