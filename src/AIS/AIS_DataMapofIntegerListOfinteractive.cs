/*
 * Wraps a native map from int keys to AIS_ListOfInteractive values. It keeps its own pointer to
 * the full map type, while TCollection_BasicMap keeps an upcast pointer to the same object.
 * Lookups return list wrappers that do not own their pointer and hold this map as parent, so the
 * GC keeps the map alive while those wrappers are in use. Dispose deletes the native map only when
 * this wrapper owns it, then clears its own handle and chains to the base Dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace AIS {
public class AIS_DataMapofIntegerListOfinteractive : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Pointer to the full map type; the base class holds a separately upcast pointer, so both are
  /// released during disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native upcast turns the pointer into the base-class address before the base stores it,
  /// while this class keeps the original.
  /// </summary>
  internal AIS_DataMapofIntegerListOfinteractive(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is passed to the base so that an owning object stays reachable while this non-owning
  /// wrapper exists.
  /// </summary>
  internal AIS_DataMapofIntegerListOfinteractive(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// causing a managed exception.
  /// </summary>
  internal static HandleRef getCPtr(AIS_DataMapofIntegerListOfinteractive obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Calls Dispose, which does nothing extra on a second call because it clears ownership and
  /// zeroes the handle.
  /// </summary>
  ~AIS_DataMapofIntegerListOfinteractive() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer on the same instance from running their
    // checks at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass can free the map twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_AIS_DataMapofIntegerListOfinteractive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base then releases the upcast pointer it holds.
      base.Dispose();
    }
  }

  public AIS_DataMapofIntegerListOfinteractive(int NbBuckets) : this(BribeNo680PINVOKE.new_AIS_DataMapofIntegerListOfinteractive__SWIG_0(NbBuckets), true) {
  }

  public AIS_DataMapofIntegerListOfinteractive() : this(BribeNo680PINVOKE.new_AIS_DataMapofIntegerListOfinteractive__SWIG_1(), true) {
  }

  public AIS_DataMapofIntegerListOfinteractive Assign(AIS_DataMapofIntegerListOfinteractive Other) {
    // The result does not own its pointer and keeps this map as parent, so disposing it never
    // deletes a native map.
    AIS_DataMapofIntegerListOfinteractive ret = new AIS_DataMapofIntegerListOfinteractive(BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_Assign(swigCPtr, AIS_DataMapofIntegerListOfinteractive.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_Clear(swigCPtr);
  }

  public bool Bind(int K, AIS_ListOfInteractive I) {
    bool ret = BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_Bind(swigCPtr, K, AIS_ListOfInteractive.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(int K) {
    bool ret = BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_IsBound(swigCPtr, K);
    return ret;
  }

  public bool UnBind(int K) {
    bool ret = BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_UnBind(swigCPtr, K);
    return ret;
  }

  public AIS_ListOfInteractive Find(int K) {
    // Find and ChangeFind return non-owning list wrappers that reference this map, so the map is
    // not collected while they are in use.
    AIS_ListOfInteractive ret = new AIS_ListOfInteractive(BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_Find(swigCPtr, K), false, this);
    return ret;
  }

  public AIS_ListOfInteractive ChangeFind(int K) {
    AIS_ListOfInteractive ret = new AIS_ListOfInteractive(BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_ChangeFind(swigCPtr, K), false, this);
    return ret;
  }

  public IntPtr Find1(int K) {
    // Returns the raw address without a wrapper, so nothing keeps the map alive on its behalf;
    // ChangeFind1 returns its result the same way.
    IntPtr ret = BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_Find1(swigCPtr, K);
    return ret;
  }

  public IntPtr ChangeFind1(int K) {
    IntPtr ret = BribeNo680PINVOKE.AIS_DataMapofIntegerListOfinteractive_ChangeFind1(swigCPtr, K);
    return ret;
  }

}

}
