/*
 * Wraps a native indexed map keyed by SelectMgr_EntityOwner objects, layered on the
 * TCollection_BasicMap wrapper. Each constructor hands the base class a pointer converted by
 * SelectMgr_IndexedMapOfOwner_SWIGUpcast and keeps the unconverted pointer in its own swigCPtr.
 * Base members and the methods here therefore each reach the same native object through the
 * pointer type they expect. Keys are unwrapped through Standard_Transient.getCPtr, and calls
 * taking a key or another map rethrow any pending native error.
 */
namespace SelectMgr {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_IndexedMapOfOwner : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Separate from the base class's pointer: this is the derived-type pointer used by every native
  /// call in this file.
  /// </summary>
  private HandleRef swigCPtr;

  internal SelectMgr_IndexedMapOfOwner(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is forwarded to the base constructor together with the upcast pointer; this class keeps
  /// no parent field of its own.
  /// </summary>
  internal SelectMgr_IndexedMapOfOwner(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_SWIGUpcast(cPtr), cMemoryOwn, Parent)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SelectMgr_IndexedMapOfOwner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_IndexedMapOfOwner() {
    Dispose();
  }

  /// <summary>
  /// Deletes through the derived delete entry point and clears the inherited swigCMemOwn flag
  /// first, so the shared flag is already false when base.Dispose runs; the base pointer is left to
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_SelectMgr_IndexedMapOfOwner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SelectMgr_IndexedMapOfOwner(int NbBuckets) : this(BribeNo680PINVOKE.new_SelectMgr_IndexedMapOfOwner__SWIG_0(NbBuckets), true) {
  }

  public SelectMgr_IndexedMapOfOwner() : this(BribeNo680PINVOKE.new_SelectMgr_IndexedMapOfOwner__SWIG_1(), true) {
  }

  /// <summary>
  /// The error check can only run after this(...) has built the wrapper, so if it throws, the
  /// half-returned object is left for its finalizer.
  /// </summary>
  public SelectMgr_IndexedMapOfOwner(SelectMgr.SelectMgr_IndexedMapOfOwner Other) : this(BribeNo680PINVOKE.new_SelectMgr_IndexedMapOfOwner__SWIG_2(SelectMgr_IndexedMapOfOwner.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_IndexedMapOfOwner Assign(SelectMgr.SelectMgr_IndexedMapOfOwner Other) {
    // Same non-owning pattern as Quantity_Color.Assign: the result keeps this wrapper alive as its
    // parent and deletes nothing on Dispose.
    SelectMgr_IndexedMapOfOwner ret = new SelectMgr_IndexedMapOfOwner(BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_Assign(swigCPtr, SelectMgr_IndexedMapOfOwner.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_ReSize(swigCPtr, NbBuckets);
  }

  /// <summary>
  /// new hides the base Clear rather than overriding it, so a call through a TCollection_BasicMap
  /// reference runs the base method, not this one.
  /// </summary>
  public new void Clear() {
    BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_Clear(swigCPtr);
  }

  /// <summary>
  /// The key is unwrapped as a Standard_Transient; a null key reaches native code as a zero
  /// pointer.
  /// </summary>
  public int Add(SelectMgr.SelectMgr_EntityOwner K) {
    int ret = BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_Add(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int I, SelectMgr.SelectMgr_EntityOwner K) {
    BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_Substitute(swigCPtr, I, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLast() {
    BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_RemoveLast(swigCPtr);
  }

  public bool Contains(SelectMgr.SelectMgr_EntityOwner K) {
    bool ret = BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SelectMgr.SelectMgr_EntityOwner FindKey(int I) {
    // Each call creates a new wrapper with ownership set to true, so repeated calls for the same
    // index never return the same managed object.
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_FindKey(swigCPtr, I), true);
    return ret;
  }

  public int FindIndex(SelectMgr.SelectMgr_EntityOwner K) {
    int ret = BribeNo680PINVOKE.SelectMgr_IndexedMapOfOwner_FindIndex(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
