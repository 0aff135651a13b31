/*
 * Wraps a native map whose keys are representation items and whose values are shapes. Constructors
 * create and own the native map, and Bind, IsBound, UnBind, Find and ChangeFind pass keys by
 * pointer. Wrappers returned by Assign, Find and ChangeFind do not own their pointers and hold
 * this map as parent. Dispose frees the native map once, then runs the base dispose.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_DataMapOfRI : TCollection.TCollection_BasicMap {
  /// <summary>
  /// Pointer to the map itself; the base receives a separately upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, while the original is kept here for this class's own
  /// native calls.
  /// </summary>
  internal StepToTopoDS_DataMapOfRI(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepToTopoDS_DataMapOfRI(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal static HandleRef getCPtr(StepToTopoDS_DataMapOfRI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the wrapper is collected without an explicit call.
  /// </summary>
  ~StepToTopoDS_DataMapOfRI() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Taking the lock and clearing the flag before deleting mean a repeated Dispose finds either
      // no pointer or no ownership, so it deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_DataMapOfRI(swigCPtr);
        }
        // The pointer is zeroed even when not owned, so a borrowed wrapper, such as one from
        // Assign with cMemoryOwn false, just drops its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_DataMapOfRI(int NbBuckets) : this(BribeNo680PINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_0(NbBuckets), true) {
  }

  public StepToTopoDS_DataMapOfRI() : this(BribeNo680PINVOKE.new_StepToTopoDS_DataMapOfRI__SWIG_1(), true) {
  }

  public StepToTopoDS_DataMapOfRI Assign(StepToTopoDS_DataMapOfRI Other) {
    // False plus this as parent: the result borrows its pointer, so disposing that wrapper never
    // deletes a map.
    StepToTopoDS_DataMapOfRI ret = new StepToTopoDS_DataMapOfRI(BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_Assign(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    // ReSize and Clear skip the pending-failure check that Bind and the lookups perform.
    BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_Clear(swigCPtr);
  }

  public bool Bind(StepRepr.StepRepr_RepresentationItem K, TopoDS.TopoDS_Shape I) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_Bind(swigCPtr, Standard.Standard_Transient.getCPtr(K), TopoDS.TopoDS_Shape.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(StepRepr.StepRepr_RepresentationItem K) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_IsBound(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(StepRepr.StepRepr_RepresentationItem K) {
    bool ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_UnBind(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Find(StepRepr.StepRepr_RepresentationItem K) {
    // The shape wrapper is built with ownership false and this map as parent, in the same way as
    // in Assign.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_Find(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape ChangeFind(StepRepr.StepRepr_RepresentationItem K) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_ChangeFind(swigCPtr, Standard.Standard_Transient.getCPtr(K)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw native pointer without wrapping it and without checking for a pending failure.
  /// </summary>
  public IntPtr Find1(StepRepr.StepRepr_RepresentationItem K) {
    IntPtr ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_Find1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFind1(StepRepr.StepRepr_RepresentationItem K) {
    IntPtr ret = BribeNo680PINVOKE.StepToTopoDS_DataMapOfRI_ChangeFind1(swigCPtr, Standard.Standard_Transient.getCPtr(K));
    return ret;
  }

}

}
