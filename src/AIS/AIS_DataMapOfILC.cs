/*
 * Wraps a native map from integer keys to AIS_LocalContext objects and forwards every operation
 * through BribeNo680PINVOKE, so the data itself stays native. The class keeps its own pointer and
 * gives the base TCollection_BasicMap an upcast pointer. Dispose deletes the native map only when
 * this wrapper owns it.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace AIS {
	public class AIS_DataMapOfILC : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Pointer typed as this map. It is kept apart from the base's pointer because the base gets the
  /// address returned by AIS_DataMapOfILC_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal AIS_DataMapOfILC(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AIS_DataMapOfILC(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AIS_DataMapOfILC obj) {
    // A null map becomes a zero handle instead of dereferencing null.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AIS_DataMapOfILC() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete and the handle zeroed after it, so a
      // second Dispose, such as the finalizer's, deletes nothing again.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AIS_DataMapOfILC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AIS_DataMapOfILC(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_AIS_DataMapOfILC__SWIG_0(NbBuckets), true) {
  }

  public AIS_DataMapOfILC() : this(SWIG.BribeNo680PINVOKE.new_AIS_DataMapOfILC__SWIG_1(), true) {
  }

  public AIS_DataMapOfILC Assign(AIS_DataMapOfILC Other) {
    // The result wraps the pointer from the native assignment without ownership and passes this
    // map to the base as parent, so its Dispose does not delete that native map here.
    AIS_DataMapOfILC ret = new AIS_DataMapOfILC(SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_Assign(swigCPtr, AIS_DataMapOfILC.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_Clear(swigCPtr);
  }

  public bool Bind(int K, AIS_LocalContext I) {
    // A native exception recorded during Bind is rethrown here. IsBound and UnBind make no such
    // check.
    bool ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_Bind(swigCPtr, K, Standard.Standard_Transient.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(int K) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_IsBound(swigCPtr, K);
    return ret;
  }

  public bool UnBind(int K) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_UnBind(swigCPtr, K);
    return ret;
  }

  public AIS_LocalContext Find(int K) {
    // Find and ChangeFind wrap their result with ownership set. Find1 and ChangeFind1 return the
    // bare pointer with no wrapper tracking it.
    AIS_LocalContext ret = new AIS_LocalContext(SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_Find(swigCPtr, K), true);
    return ret;
  }

  public AIS_LocalContext ChangeFind(int K) {
    AIS_LocalContext ret = new AIS_LocalContext(SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_ChangeFind(swigCPtr, K), true);
    return ret;
  }

  public global::System.IntPtr Find1(int K) {
    global::System.IntPtr ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_Find1(swigCPtr, K);
    return ret;
  }

  public global::System.IntPtr ChangeFind1(int K) {
    global::System.IntPtr ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfILC_ChangeFind1(swigCPtr, K);
    return ret;
  }

}
}
