/*
 * Exposes a native map from TCollection_AsciiString keys to TopoDS_Shape values, and each method
 * forwards to a function in SWIG.BribeNo680PINVOKE through the pointer in swigCPtr. The base
 * TCollection_BasicMap gets an upcast pointer to the same native object, so Dispose clears this
 * class's handle and then calls base.Dispose. Wrapped lookup results and the Assign result are
 * built with ownership false and this map passed as parent.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {
public class StepToTopoDS_DataMapOfRINames : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native map, and cMemoryOwn decides whether Dispose deletes it. The base gets
  /// the pointer converted by the upcast call, while swigCPtr keeps the original for this class's
  /// own native calls.
  /// </summary>
  internal StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the other constructor, but Parent goes to the base; Assign uses this with ownership
  /// false and the current map as Parent.
  /// </summary>
  internal StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null map becomes a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  internal static HandleRef getCPtr(StepToTopoDS_DataMapOfRINames obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRINames() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete, and the handle is then zeroed, so a second
  /// Dispose (for example from the finalizer) deletes nothing twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_DataMapOfRINames(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer has nothing left to do once Dispose has run, so it is cancelled here before
      // the base releases its own state.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both public constructors create a new native map that this wrapper owns, so Dispose will
  /// delete it.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_0(NbBuckets), true) {
  }

  public StepToTopoDS_DataMapOfRINames() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_DataMapOfRINames__SWIG_1(), true) {
  }

  public StepToTopoDS_DataMapOfRINames Assign(StepToTopoDS_DataMapOfRINames Other) {
    // The returned wrapper refers to the pointer the native Assign gives back. It does not own
    // that pointer, so disposing the returned wrapper never deletes it.
    StepToTopoDS_DataMapOfRINames ret = new StepToTopoDS_DataMapOfRINames(SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_Assign(swigCPtr, StepToTopoDS_DataMapOfRINames.getCPtr(Other)), false, this);
    // A native failure is recorded as pending rather than thrown across the boundary. It is
    // rethrown here, before the result reaches the caller.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_Clear(swigCPtr);
  }

  public bool Bind(TCollection.TCollection_AsciiString K, TopoDS.TopoDS_Shape I) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_Bind(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K), TopoDS.TopoDS_Shape.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TCollection.TCollection_AsciiString K) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_IsBound(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(TCollection.TCollection_AsciiString K) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_UnBind(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Find(TCollection.TCollection_AsciiString K) {
    // The shape wrapper is created with ownership false and this map as parent, so it refers to
    // the map's stored value rather than to a separate copy owned by the caller.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_Find(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape ChangeFind(TCollection.TCollection_AsciiString K) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_ChangeFind(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer without wrapping it and without checking for a pending
  /// exception, so the caller must handle the pointer directly.
  /// </summary>
  public IntPtr Find1(TCollection.TCollection_AsciiString K) {
    IntPtr ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_Find1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFind1(TCollection.TCollection_AsciiString K) {
    IntPtr ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_DataMapOfRINames_ChangeFind1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(K));
    return ret;
  }

}
}
