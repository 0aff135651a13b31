/*
 * Pairs two STEP Cartesian points in a native object that this wrapper owns when built through the
 * public constructor. Dispose, also run by the finalizer, deletes the native object only if owned,
 * then zeroes the handle so a repeated call does nothing.
 */
namespace StepToTopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepToTopoDS_PointPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_PointPair(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_PointPair(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed wrapper keeps Parent referenced so the owning object stays reachable.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToTopoDS_PointPair obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointPair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_StepToTopoDS_PointPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both points go through the Standard_Transient getCPtr, so a null point arrives natively as a
  /// zero pointer; a pending native error is thrown after construction.
  /// </summary>
  public StepToTopoDS_PointPair(StepGeom.StepGeom_CartesianPoint P1, StepGeom.StepGeom_CartesianPoint P2) : this(BribeNo680PINVOKE.new_StepToTopoDS_PointPair(Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
