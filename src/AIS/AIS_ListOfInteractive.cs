/*
 * Wraps a native list of AIS_InteractiveObject handles and manages its own pointer and ownership
 * directly, without a managed base class. A wrapper made by a public constructor owns the list and
 * deletes it on Dispose. A wrapper made from a map lookup does not own the list and holds the map
 * as its parent. Positional edits take an AIS_ListIteratorOfListOfInteractive wrapper to mark the
 * place. The ref overloads pass another list's handle instead of a single object. Most mutating
 * calls rethrow any pending native exception once the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace AIS {
public class AIS_ListOfInteractive : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list; it is cleared as soon as the delete is issued.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object reachable for the GC while this non-owning wrapper exists.
  /// </summary>
  protected object swigParent;

  internal AIS_ListOfInteractive(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_ListOfInteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so the reference is kept only for views.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AIS_ListOfInteractive obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Calls Dispose; a repeated call does nothing because the handle has already been zeroed.
  /// </summary>
  ~AIS_ListOfInteractive() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer on the same instance from running their
    // checks at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so the list cannot be freed twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AIS_ListOfInteractive(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AIS_ListOfInteractive() : this(BribeNo680PINVOKE.new_AIS_ListOfInteractive__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new native list from Other, and this wrapper owns it.
  /// </summary>
  public AIS_ListOfInteractive(AIS_ListOfInteractive Other) : this(BribeNo680PINVOKE.new_AIS_ListOfInteractive__SWIG_1(AIS_ListOfInteractive.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(AIS_ListOfInteractive Other) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Assign(swigCPtr, AIS_ListOfInteractive.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int Extent() {
    int ret = BribeNo680PINVOKE.AIS_ListOfInteractive_Extent(swigCPtr);
    return ret;
  }

  public void Clear() {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.AIS_ListOfInteractive_IsEmpty(swigCPtr);
    return ret;
  }

  public void Prepend(AIS_InteractiveObject I) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(AIS_InteractiveObject I, AIS_ListIteratorOfListOfInteractive theIt) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), AIS_ListIteratorOfListOfInteractive.getCPtr(theIt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ref only passes Other's handle; the method never reassigns the caller's variable.
  /// </summary>
  public void Prepend(ref AIS_ListOfInteractive Other) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Prepend__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(AIS_InteractiveObject I) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(AIS_InteractiveObject I, AIS_ListIteratorOfListOfInteractive theIt) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), AIS_ListIteratorOfListOfInteractive.getCPtr(theIt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref AIS_ListOfInteractive Other) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_Append__SWIG_2(swigCPtr, AIS_ListOfInteractive.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_InteractiveObject First() {
    // Each call makes a new wrapper with ownership true around the native handle; Last works the
    // same way.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo680PINVOKE.AIS_ListOfInteractive_First(swigCPtr), true);
    return ret;
  }

  public AIS_InteractiveObject Last() {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(BribeNo680PINVOKE.AIS_ListOfInteractive_Last(swigCPtr), true);
    return ret;
  }

  public void RemoveFirst() {
    BribeNo680PINVOKE.AIS_ListOfInteractive_RemoveFirst(swigCPtr);
  }

  public void Remove(AIS_ListIteratorOfListOfInteractive It) {
    // The element to remove is chosen by the position of iterator It.
    BribeNo680PINVOKE.AIS_ListOfInteractive_Remove(swigCPtr, AIS_ListIteratorOfListOfInteractive.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(AIS_InteractiveObject I, AIS_ListIteratorOfListOfInteractive It) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), AIS_ListIteratorOfListOfInteractive.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(ref AIS_ListOfInteractive Other, AIS_ListIteratorOfListOfInteractive It) {
    // Inserts Other's elements at the position marked by It.
    BribeNo680PINVOKE.AIS_ListOfInteractive_InsertBefore__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(Other), AIS_ListIteratorOfListOfInteractive.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(AIS_InteractiveObject I, AIS_ListIteratorOfListOfInteractive It) {
    BribeNo680PINVOKE.AIS_ListOfInteractive_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), AIS_ListIteratorOfListOfInteractive.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(ref AIS_ListOfInteractive Other, AIS_ListIteratorOfListOfInteractive It) {
    // Inserts Other's elements at the position marked by It.
    BribeNo680PINVOKE.AIS_ListOfInteractive_InsertAfter__SWIG_1(swigCPtr, AIS_ListOfInteractive.getCPtr(Other), AIS_ListIteratorOfListOfInteractive.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
