/*
 * Wraps a native hash map that binds AIS_InteractiveObject keys to
 * SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus values, and passes every operation to native code
 * through the pointer held in swigCPtr. Wrappers made by the public constructors own their native
 * map, and Dispose deletes it. The wrapper returned by Assign only borrows the map and keeps this
 * object as its parent. Assign, Bind, IsBound, UnBind, Find and ChangeFind check the pending
 * native exception slot after the call and rethrow it, so a native failure surfaces at the call
 * that caused it.
 */
using System;
using System.Runtime.InteropServices;

namespace AIS {
  public
class AIS_DataMapOfIOStatus : TCollection.TCollection_BasicMap {
    /// <summary>
    /// Holds the pointer to this derived native map, while the base class is given the upcast
    /// pointer. Each level therefore addresses its own view of the same native object.
    /// </summary>
    private HandleRef swigCPtr;

    internal AIS_DataMapOfIOStatus(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal AIS_DataMapOfIOStatus(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// Yields a zero handle for a null wrapper, so passing null as Other to Assign sends a zero
    /// pointer to native code instead of failing with a managed null reference.
    /// </summary>
    internal static HandleRef getCPtr(AIS_DataMapOfIOStatus obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AIS_DataMapOfIOStatus() {
      Dispose();
    }
    
    /// <summary>
    /// Deletes the native map only when this wrapper owns it. The ownership flag is cleared before
    /// the delete and the handle is zeroed after it, so a repeated call skips the delete.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_AIS_DataMapOfIOStatus(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        // Runs last, so the base class releases its own state after the derived pointer has
        // already been cleared.
        base.Dispose();
      }
    }

    /// <summary>
    /// Both public constructors pass true, so the new wrapper owns the native map and Dispose will
    /// delete it.
    /// </summary>
    public
    AIS_DataMapOfIOStatus(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_AIS_DataMapOfIOStatus__SWIG_0(NbBuckets), true) {
    }

    public
    AIS_DataMapOfIOStatus() : this(SWIG.BribeNo680PINVOKE.new_AIS_DataMapOfIOStatus__SWIG_1(), true) {
    }

    public
    AIS_DataMapOfIOStatus Assign(AIS_DataMapOfIOStatus Other) {
      // The result is created as non-owning with this wrapper as its parent, so disposing it never
      // deletes the native map it refers to.
      AIS_DataMapOfIOStatus ret = new AIS_DataMapOfIOStatus(SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_Assign(swigCPtr, AIS_DataMapOfIOStatus.getCPtr(Other)), false, this); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
    void ReSize(int NbBuckets) {
      SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_ReSize(swigCPtr, NbBuckets);
    }

    public
    void Clear() {
      SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_Clear(swigCPtr);
    }

    public
    bool Bind(AIS_InteractiveObject K, SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus I) {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(K), SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus.getCPtr(I)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
    bool IsBound(AIS_InteractiveObject K) {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(K)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
    bool UnBind(AIS_InteractiveObject K) {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(K)); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
    SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus Find(AIS_InteractiveObject K) {
      // The value wrapper is created with ownership false and no parent reference. It never
      // deletes the native value and does not keep this map reachable.
      SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus ret = new SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus(SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_Find(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public
    SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus ChangeFind(AIS_InteractiveObject K) {
      SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus ret = new SWIG.SWIGTYPE_p_Handle_AIS_GlobalStatus(SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false); if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the raw native pointer with no wrapper and no pending-exception check, unlike Find.
    /// </summary>
    public
    IntPtr Find1(AIS_InteractiveObject K) {
      return SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_Find1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    }

    public
    IntPtr ChangeFind1(AIS_InteractiveObject K) {
      return SWIG.BribeNo680PINVOKE.AIS_DataMapOfIOStatus_ChangeFind1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    }

  }
}
