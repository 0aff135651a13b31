/*
 * Wraps a native iterator over a list of interactive objects so .NET code can walk the list. Each
 * call passes the single handle in swigCPtr to a BribeNo680PINVOKE function. The iterator is bound
 * to a list either by the constructor that takes a list or by Initialize. Callers then test More,
 * read Value and advance with Next. Dispose frees the native iterator only when this wrapper owns
 * it, and the finalizer runs Dispose if the caller never did.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AIS_ListIteratorOfListOfInteractive : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so that the referenced parent stays reachable while this
  /// wrapper uses its memory.
  /// </summary>
  protected Object swigParent;

  internal AIS_ListIteratorOfListOfInteractive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_ListIteratorOfListOfInteractive(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
     swigParent = Parent;
  }

  internal static HandleRef getCPtr(AIS_ListIteratorOfListOfInteractive obj) {
    // A null wrapper becomes a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_ListIteratorOfListOfInteractive() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first and zeroing the handle makes a second Dispose, for example from
        // the finalizer, do nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AIS_ListIteratorOfListOfInteractive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AIS_ListIteratorOfListOfInteractive() : this(BribeNo680PINVOKE.new_AIS_ListIteratorOfListOfInteractive__SWIG_0(), true) {
  }

  public AIS_ListIteratorOfListOfInteractive(AIS_ListOfInteractive L) : this(BribeNo680PINVOKE.new_AIS_ListIteratorOfListOfInteractive__SWIG_1(AIS_ListOfInteractive.getCPtr(L)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(AIS_ListOfInteractive L) {
    BribeNo680PINVOKE.AIS_ListIteratorOfListOfInteractive_Initialize(swigCPtr, AIS_ListOfInteractive.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = BribeNo680PINVOKE.AIS_ListIteratorOfListOfInteractive_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo680PINVOKE.AIS_ListIteratorOfListOfInteractive_Next(swigCPtr);
  }

  public AIS_InteractiveObject Value() {
    // Ownership true: each returned wrapper deletes its own native object when disposed.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo680PINVOKE.AIS_ListIteratorOfListOfInteractive_Value(swigCPtr), true);
    return ret;
  }

}

}
