/*
 * Wraps a native map from selectable objects to AIS_LocalStatus values, reached through
 * BribeNo680PINVOKE by the handle in swigCPtr. Each method passes that handle, plus the handles of
 * its arguments, to a matching native entry point. Calls that can fail rethrow the pending native
 * exception afterwards. The base class receives the pointer converted by the upcast call, while
 * this class keeps the original pointer for its own calls, so both refer to the same native map
 * until Dispose clears this one.
 */
namespace AIS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class AIS_DataMapOfSelStat : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Native pointer to the map; the HandleRef keeps this wrapper reachable while a native call
  /// runs, and it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  internal AIS_DataMapOfSelStat(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AIS_DataMapOfSelStat_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_DataMapOfSelStat(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AIS_DataMapOfSelStat_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AIS_DataMapOfSelStat obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // this line dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_DataMapOfSelStat() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the delete call means a second Dispose, or the finalizer after
    // an explicit Dispose, never deletes the native map twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AIS_DataMapOfSelStat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AIS_DataMapOfSelStat(int NbBuckets) : this(BribeNo680PINVOKE.new_AIS_DataMapOfSelStat__SWIG_0(NbBuckets), true) {
  }

  public AIS_DataMapOfSelStat() : this(BribeNo680PINVOKE.new_AIS_DataMapOfSelStat__SWIG_1(), true) {
  }

  public AIS_DataMapOfSelStat Assign(AIS_DataMapOfSelStat Other) {
    // The result is created with ownership false and this map passed as parent, so disposing the
    // returned wrapper never deletes native memory.
    AIS_DataMapOfSelStat ret = new AIS_DataMapOfSelStat(BribeNo680PINVOKE.AIS_DataMapOfSelStat_Assign(swigCPtr, AIS_DataMapOfSelStat.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.AIS_DataMapOfSelStat_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo680PINVOKE.AIS_DataMapOfSelStat_Clear(swigCPtr);
  }

  public bool Bind(SelectMgr.SelectMgr_SelectableObject K, AIS_LocalStatus I) {
    bool ret = BribeNo680PINVOKE.AIS_DataMapOfSelStat_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(K), Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(SelectMgr.SelectMgr_SelectableObject K) {
    bool ret = BribeNo680PINVOKE.AIS_DataMapOfSelStat_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(SelectMgr.SelectMgr_SelectableObject K) {
    bool ret = BribeNo680PINVOKE.AIS_DataMapOfSelStat_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_LocalStatus Find(SelectMgr.SelectMgr_SelectableObject K) {
    // The returned value is wrapped with ownership true, so disposing it deletes the native object
    // behind the returned pointer.
    AIS_LocalStatus ret = new AIS_LocalStatus(BribeNo680PINVOKE.AIS_DataMapOfSelStat_Find(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_LocalStatus ChangeFind(SelectMgr.SelectMgr_SelectableObject K) {
    AIS_LocalStatus ret = new AIS_LocalStatus(BribeNo680PINVOKE.AIS_DataMapOfSelStat_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(K)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr Find1(SelectMgr.SelectMgr_SelectableObject K) {
    // Returns the raw native pointer with no wrapper and no check for a pending native exception.
    return BribeNo680PINVOKE.AIS_DataMapOfSelStat_Find1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
  }

  public IntPtr ChangeFind1(SelectMgr.SelectMgr_SelectableObject K) {
    return BribeNo680PINVOKE.AIS_DataMapOfSelStat_ChangeFind1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
  }

}

}
