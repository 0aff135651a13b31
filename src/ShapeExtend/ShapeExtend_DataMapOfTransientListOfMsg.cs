/*
 * Wraps a native hash map from transient keys to message lists on top of TCollection_BasicMap.
 * Entries are added by Bind, tested by IsBound, removed by UnBind and read through Find or
 * ChangeFind. Lookups return non-owning wrappers into the map's own storage. Disposal deletes the
 * derived native object first and then lets the base dispose its own handle.
 */
namespace ShapeExtend {

using System;
using System.Runtime.InteropServices;

public class ShapeExtend_DataMapOfTransientListOfMsg : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Holds the derived native pointer; the base receives the upcast pointer, so each level talks to
  /// the native type it expects.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is done natively before the base constructor runs, because the base-class pointer
  /// can differ from the derived one.
  /// </summary>
  internal ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfTransientListOfMsg() {    Dispose();  }

  /// <summary>
  /// swigCMemOwn is not declared here, so it is the base's field; it is set to false before
  /// base.Dispose runs.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// NbBuckets is the starting bucket count handed to the native map; ReSize changes it later.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_0(NbBuckets), true) {
  }

  public ShapeExtend_DataMapOfTransientListOfMsg() : this(SWIG.BribeNo680PINVOKE.new_ShapeExtend_DataMapOfTransientListOfMsg__SWIG_1(), true) {
  }

  public ShapeExtend_DataMapOfTransientListOfMsg Assign(ShapeExtend_DataMapOfTransientListOfMsg Other) {
    // The returned wrapper does not own its pointer and holds this map as parent, so it stays
    // usable only while this map's native storage lives.
    ShapeExtend_DataMapOfTransientListOfMsg ret = new ShapeExtend_DataMapOfTransientListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Assign(swigCPtr, ShapeExtend_DataMapOfTransientListOfMsg.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the native bool for the binding of K to a copy or reference of I, as the native map
  /// defines it.
  /// </summary>
  public bool Bind(Standard.Standard_Transient K, SWIG.SWIGTYPE_p_Message_ListOfMsg I) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(K), SWIG.SWIGTYPE_p_Message_ListOfMsg.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(Standard.Standard_Transient K) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(Standard.Standard_Transient K) {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_Message_ListOfMsg Find(Standard.Standard_Transient K) {
    // Non-owning result: the list lives inside the map and becomes invalid after UnBind, Clear or
    // disposal of the map. ChangeFind hands back the same kind of wrapper.
    SWIG.SWIGTYPE_p_Message_ListOfMsg ret = new SWIG.SWIGTYPE_p_Message_ListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_Message_ListOfMsg ChangeFind(Standard.Standard_Transient K) {
    SWIG.SWIGTYPE_p_Message_ListOfMsg ret = new SWIG.SWIGTYPE_p_Message_ListOfMsg(SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer with no pending-exception check; callers must test for
  /// IntPtr.Zero themselves.
  /// </summary>
  public IntPtr Find1(Standard.Standard_Transient K) {
    return SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_Find1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
  }

  public IntPtr ChangeFind1(Standard.Standard_Transient K) {
    return SWIG.BribeNo680PINVOKE.ShapeExtend_DataMapOfTransientListOfMsg_ChangeFind1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
  }
}

}
