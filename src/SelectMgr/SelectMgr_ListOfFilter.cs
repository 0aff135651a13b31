/*
 * Managed wrapper over a native list of selection filters, which either owns or borrows the native
 * list according to swigCMemOwn. Items are added or removed at either end, or around a position
 * held by a SelectMgr_ListIteratorOfListOfFilter, and the ref overloads splice in a whole other
 * list. Every call forwards swigCPtr to BribeNo680PINVOKE. Each public member that takes an
 * argument then checks for a pending native exception and rethrows it. Dispose, called directly or
 * from the finalizer, deletes the native list only when this wrapper owns it.
 */
namespace SelectMgr {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_ListOfFilter : IDisposable {
  /// <summary>
  /// Set to a zero handle by Dispose. getCPtr hands this value to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed lists. Holding the parent keeps it reachable while this wrapper uses
  /// native memory the parent controls.
  /// </summary>
  protected object swigParent;

  internal SelectMgr_ListOfFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false. An owning wrapper keeps no parent.
  /// </summary>
  internal SelectMgr_ListOfFilter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(SelectMgr_ListOfFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did. After a prior Dispose, the zero-handle check leaves
  /// nothing to do.
  /// </summary>
  ~SelectMgr_ListOfFilter() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this object serialises concurrent Dispose calls, so the ownership flag is read
    // and cleared by one caller at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot delete the
          // same list twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_SelectMgr_ListOfFilter(swigCPtr);
        }
        // The handle is zeroed even for borrowed lists, so later Dispose calls skip this block
        // entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppression follows cleanup, so the finalizer will not call Dispose again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty constructor. </summary>
  public SelectMgr_ListOfFilter() : this(BribeNo680PINVOKE.new_SelectMgr_ListOfFilter__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owning native list from Other. A pending native exception from the copy is
  /// rethrown after the wrapper has been built.
  /// </summary>
  public SelectMgr_ListOfFilter(SelectMgr_ListOfFilter Other) : this(BribeNo680PINVOKE.new_SelectMgr_ListOfFilter__SWIG_1(SelectMgr_ListOfFilter.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(SelectMgr_ListOfFilter Other) {
    // Other reaches native code through getCPtr, so a null Other is passed as a zero pointer.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Assign(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items. </summary>
  public int Extent() {
    // The count is read from native code each time; nothing is cached on the managed side.
    int ret = BribeNo680PINVOKE.SelectMgr_ListOfFilter_Extent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clear this list. </summary>
  public void Clear() {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Clear(swigCPtr);
  }

  /// <summary>
  /// Check emptyness. </summary>
  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.SelectMgr_ListOfFilter_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Prepend one item at the beginning. </summary>
  public void Prepend(SelectMgr_Filter I) {
    // The filter is passed through Standard_Transient.getCPtr, that is, by its transient base
    // pointer.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter theIt) {
    // theIt is a ref parameter but is never reassigned here. Only its native pointer goes to the
    // native call.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(theIt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prepend another list at the beginning. </summary>
  public void Prepend(ref SelectMgr_ListOfFilter Other) {
    // Other is never reassigned on the managed side; only its native pointer is forwarded with
    // this list's.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_2(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Append one item at the end. </summary>
  public void Append(SelectMgr_Filter I) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter theIt) {
    // Same as the single-item Append, with the iterator's native pointer forwarded as well.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(theIt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Append another list at the end. </summary>
  public void Append(ref SelectMgr_ListOfFilter Other) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Append__SWIG_2(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the first item. </summary>
  public SelectMgr_Filter First() {
    // Wraps the native result with ownership true. No managed emptiness check runs first, so an
    // empty list is left to the native call.
    SelectMgr_Filter ret = new SelectMgr_Filter(BribeNo680PINVOKE.SelectMgr_ListOfFilter_First(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Get the last item. </summary>
  public SelectMgr_Filter Last() {
    // Like First, this wraps a fresh owning object and leaves the empty case to native code.
    SelectMgr_Filter ret = new SelectMgr_Filter(BribeNo680PINVOKE.SelectMgr_ListOfFilter_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Remove the first item. </summary>
  public void RemoveFirst() {
    // Unlike the argument-taking members, this call does not check for a pending native exception.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Remove the item given by iterator. </summary>
  public void Remove(ref SelectMgr_ListIteratorOfListOfFilter It) {
    // Only It's native pointer is passed. The managed iterator variable is not replaced.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Remove(swigCPtr, SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Insert a new item before the item pointed by the iterator. </summary>
  public void InsertBefore(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter It) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(ref SelectMgr_ListOfFilter Other, ref SelectMgr_ListIteratorOfListOfFilter It) {
    // List form of InsertBefore: forwards Other's native pointer together with It's.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter It) {
    // Mirror of the single-item InsertBefore, with the same argument forwarding and exception
    // check.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(ref SelectMgr_ListOfFilter Other, ref SelectMgr_ListIteratorOfListOfFilter It) {
    // List form of InsertAfter: forwards Other's and It's native pointers. The managed variables
    // are left as they were.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
