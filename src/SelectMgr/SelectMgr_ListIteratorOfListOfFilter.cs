/*
 * Wraps a native forward iterator over a SelectMgr_ListOfFilter. Either construct it on a list, or
 * default-construct it and then call Initialize. Then loop while More returns true, reading Value
 * and advancing with Next. Value creates a new owning SelectMgr_Filter wrapper on every call.
 * Dispose or the finalizer deletes the native iterator once, and only when this wrapper owns it.
 */
namespace SelectMgr {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_ListIteratorOfListOfFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal SelectMgr_ListIteratorOfListOfFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal SelectMgr_ListIteratorOfListOfFilter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(SelectMgr_ListIteratorOfListOfFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_ListIteratorOfListOfFilter() {
    Dispose();
  }

  /// <summary>
  /// Same release path as the other wrappers: the flag is cleared before the delete and the handle
  /// is zeroed, so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_SelectMgr_ListIteratorOfListOfFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SelectMgr_ListIteratorOfListOfFilter() : this(BribeNo680PINVOKE.new_SelectMgr_ListIteratorOfListOfFilter__SWIG_0(), true) {
  }

  public SelectMgr_ListIteratorOfListOfFilter( SelectMgr_ListOfFilter L) : this(BribeNo680PINVOKE.new_SelectMgr_ListIteratorOfListOfFilter__SWIG_1(SelectMgr_ListOfFilter.getCPtr(L)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes L to the existing native iterator rather than creating a new one, and rethrows any
  /// pending native error.
  /// </summary>
  public void Initialize( SelectMgr_ListOfFilter L) {
    BribeNo680PINVOKE.SelectMgr_ListIteratorOfListOfFilter_Initialize(swigCPtr, SelectMgr_ListOfFilter.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = BribeNo680PINVOKE.SelectMgr_ListIteratorOfListOfFilter_More(swigCPtr);
    return ret;
  }

  public void Next() {
    BribeNo680PINVOKE.SelectMgr_ListIteratorOfListOfFilter_Next(swigCPtr);
  }

  /// <summary>
  /// Each call returns a new wrapper marked as owning, so two calls at the same position give two
  /// distinct .NET objects.
  /// </summary>
  public SelectMgr_Filter Value() {
    SelectMgr_Filter ret = new SelectMgr_Filter(BribeNo680PINVOKE.SelectMgr_ListIteratorOfListOfFilter_Value(swigCPtr), true);
    return ret;
  }

}

}
