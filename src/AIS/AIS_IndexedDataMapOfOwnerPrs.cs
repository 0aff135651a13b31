/*
 * Wraps a native indexed data map that pairs SelectMgr_EntityOwner keys with Prs3d_Presentation
 * values. Every operation is forwarded through BribeNo680PINVOKE on the handle held in swigCPtr.
 * The public constructors create a native map that this wrapper owns. The internal constructors
 * adopt an existing pointer and give its upcast form to TCollection_BasicMap, so the base and
 * derived wrappers address the same native object. After Dispose the handle is zero, so any later
 * call passes a null pointer.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AIS_IndexedDataMapOfOwnerPrs : TCollection.TCollection_BasicMap {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot run while native code is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  internal AIS_IndexedDataMapOfOwnerPrs(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Assign uses this overload, passing ownership false and itself as Parent for the base
  /// constructor.
  /// </summary>
  internal AIS_IndexedDataMapOfOwnerPrs(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null reaches native code as a null pointer and does
  /// not throw here. The new modifier hides the base version, which would return the upcast
  /// pointer.
  /// </summary>
  internal new static HandleRef getCPtr(AIS_IndexedDataMapOfOwnerPrs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~AIS_IndexedDataMapOfOwnerPrs() {
    Dispose();
  }
  
  /// <summary>
  /// The lock stops the finalizer and an explicit call from racing. The native delete runs only
  /// when this wrapper owns the map. swigCMemOwn is cleared and the handle zeroed, so a second
  /// Dispose skips the delete. base.Dispose then releases the base wrapper's state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AIS_IndexedDataMapOfOwnerPrs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// NbBuckets is passed unchanged to the native constructor as the initial sizing.
  /// </summary>
  public AIS_IndexedDataMapOfOwnerPrs(int NbBuckets) : this(BribeNo680PINVOKE.new_AIS_IndexedDataMapOfOwnerPrs__SWIG_0(NbBuckets), true) {
  }
  
  public AIS_IndexedDataMapOfOwnerPrs() : this(BribeNo680PINVOKE.new_AIS_IndexedDataMapOfOwnerPrs__SWIG_1(), true) {
  }
  
  /// <summary>
  /// The result is built with ownership false and this wrapper as parent. Disposing it therefore
  /// never deletes a native map.
  /// </summary>
  public AIS_IndexedDataMapOfOwnerPrs Assign(AIS_IndexedDataMapOfOwnerPrs Other) {
    AIS_IndexedDataMapOfOwnerPrs ret = new AIS_IndexedDataMapOfOwnerPrs(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Assign(swigCPtr, AIS_IndexedDataMapOfOwnerPrs.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the index that the native Add reports. Each argument goes through
  /// Standard_Transient.getCPtr, so a null key or value arrives as a zero handle.
  /// </summary>
  public int Add(SelectMgr.SelectMgr_EntityOwner K, Prs3d.Prs3d_Presentation I) {
    int ret = BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Add(swigCPtr, Standard.Standard_Transient.getCPtr(K), Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Substitute(int I, SelectMgr.SelectMgr_EntityOwner K, Prs3d.Prs3d_Presentation T) {
    BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Substitute(swigCPtr, I, Standard.Standard_Transient.getCPtr(K), Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveLast() {
    BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_RemoveLast(swigCPtr);
  }

  public bool Contains(SelectMgr.SelectMgr_EntityOwner K) {
    bool ret = BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_Contains(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SelectMgr.SelectMgr_EntityOwner FindKey(int I) {
    // The key wrapper is built with ownership set. No pending-exception check follows, unlike the
    // key-based lookups.
    SelectMgr.SelectMgr_EntityOwner ret = new SelectMgr.SelectMgr_EntityOwner(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindKey(swigCPtr, I), true);
    return ret;
  }

  public Prs3d.Prs3d_Presentation FindFromIndex(int I) {
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindFromIndex(swigCPtr, I), true);
    return ret;
  }

  public Prs3d.Prs3d_Presentation ChangeFromIndex(int I) {
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ChangeFromIndex(swigCPtr, I), true);
    return ret;
  }

  public int FindIndex(SelectMgr.SelectMgr_EntityOwner K) {
    int ret = BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindIndex(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Prs3d.Prs3d_Presentation FindFromKey(SelectMgr.SelectMgr_EntityOwner K) {
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindFromKey(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Prs3d.Prs3d_Presentation ChangeFromKey(SelectMgr.SelectMgr_EntityOwner K) {
    // Same path as FindFromKey: the value wrapper owns its handle, and a pending native exception
    // is rethrown after the call.
    Prs3d.Prs3d_Presentation ret = new Prs3d.Prs3d_Presentation(BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ChangeFromKey(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer, not a wrapper. Nothing manages its lifetime, and no
  /// pending-exception check runs.
  /// </summary>
  public IntPtr FindFromKey1(SelectMgr.SelectMgr_EntityOwner K) {
    IntPtr ret = BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_FindFromKey1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFromKey1(SelectMgr.SelectMgr_EntityOwner K) {
    IntPtr ret = BribeNo680PINVOKE.AIS_IndexedDataMapOfOwnerPrs_ChangeFromKey1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    return ret;
  }
}

}
