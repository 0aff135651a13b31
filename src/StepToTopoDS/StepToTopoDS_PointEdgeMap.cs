/*
 * Exposes a native map from StepToTopoDS_PointPair keys to TopoDS_Edge values, with every call
 * going to a SWIG.BribeNo680PINVOKE function through swigCPtr. The base TCollection_BasicMap holds
 * an upcast pointer to the same object, and Dispose releases this level before calling
 * base.Dispose. Methods that can fail natively check for a pending exception and rethrow it before
 * returning.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {
public class StepToTopoDS_PointEdgeMap : TCollection.TCollection_BasicMap {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native map and gives the base the pointer converted by the upcast call.
  /// cMemoryOwn controls whether Dispose deletes the map.
  /// </summary>
  internal StepToTopoDS_PointEdgeMap(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes Parent on to the base. Assign builds its result this way, with ownership false.
  /// </summary>
  internal StepToTopoDS_PointEdgeMap(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_PointEdgeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~StepToTopoDS_PointEdgeMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map only when this wrapper owns it, clearing the flag first. Zeroing the
  /// handle afterwards makes a repeated Dispose a no-op at this level.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_PointEdgeMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// NbBuckets is passed straight to the native constructor. The new wrapper owns the map it
  /// creates.
  /// </summary>
  public StepToTopoDS_PointEdgeMap(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_0(NbBuckets), true) {
  }

  public StepToTopoDS_PointEdgeMap() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_PointEdgeMap__SWIG_1(), true) {
  }

  public StepToTopoDS_PointEdgeMap Assign(StepToTopoDS_PointEdgeMap Other) {
    // The result is a non-owning wrapper around the pointer returned by the native Assign, with
    // this map as parent.
    StepToTopoDS_PointEdgeMap ret = new StepToTopoDS_PointEdgeMap(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_Assign(swigCPtr, StepToTopoDS_PointEdgeMap.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_Clear(swigCPtr);
  }

  /// <summary>
  /// The key and the edge reach native code through getCPtr, so a null argument arrives as a zero
  /// handle. Any native error is rethrown afterwards.
  /// </summary>
  public bool Bind(StepToTopoDS_PointPair K, TopoDS.TopoDS_Edge I) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_Bind(swigCPtr, StepToTopoDS_PointPair.getCPtr(K), TopoDS.TopoDS_Edge.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(StepToTopoDS_PointPair K) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_IsBound(swigCPtr, StepToTopoDS_PointPair.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(StepToTopoDS_PointPair K) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_UnBind(swigCPtr, StepToTopoDS_PointPair.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge Find(StepToTopoDS_PointPair K) {
    // The edge wrapper is created with ownership false and this map as parent. ChangeFind below
    // builds its result the same way.
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_Find(swigCPtr, StepToTopoDS_PointPair.getCPtr(K)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Edge ChangeFind(StepToTopoDS_PointPair K) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_ChangeFind(swigCPtr, StepToTopoDS_PointPair.getCPtr(K)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Find1 and ChangeFind1 return raw pointers with no wrapper and no pending-exception check.
  /// </summary>
  public IntPtr Find1(StepToTopoDS_PointPair K) {
    IntPtr ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_Find1(swigCPtr, StepToTopoDS_PointPair.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFind1(StepToTopoDS_PointPair K) {
    IntPtr ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointEdgeMap_ChangeFind1(swigCPtr, StepToTopoDS_PointPair.getCPtr(K));
    return ret;
  }

}
}
