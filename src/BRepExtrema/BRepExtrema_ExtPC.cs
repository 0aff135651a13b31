/*
 * Wraps a native point-to-edge extremum object that lives outside the managed heap and is reached
 * through a handle passed to the SWIG.BribeNo680PINVOKE entry points. A vertex and an edge are
 * supplied either together through the two-argument constructor or separately through Initialize
 * and Perform. The count, per-index and trimmed-end accessors then read results back from that
 * same native instance. Ownership of the native memory decides whether Dispose frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepExtrema {
public class BRepExtrema_ExtPC : global::System.IDisposable {
  /// <summary>
  /// Native handle; HandleRef also keeps this wrapper reachable while a native call that receives
  /// it is running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepExtrema_ExtPC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native memory, it holds Parent so that the owner is not
  /// collected while this view is still in use.
  /// </summary>
  internal BRepExtrema_ExtPC(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being thrown.
  /// </summary>
  internal static HandleRef getCPtr(BRepExtrema_ExtPC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_ExtPC() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock and frees native memory only when owned; zeroing the handle makes a second
  /// call, or the finalizer after an explicit call, a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepExtrema_ExtPC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepExtrema_ExtPC() : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_ExtPC__SWIG_0(), true) {
  }

  /// <summary>
  /// A native error is parked as a pending exception during the call and rethrown here, after the
  /// native object already exists.
  /// </summary>
  public BRepExtrema_ExtPC(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E) : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_ExtPC__SWIG_1(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(TopoDS.TopoDS_Edge E) {
    SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_Initialize(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Vertex V) {
    SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_Perform(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These accessors return the native value unchanged and do no pending-exception check.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_IsDone(swigCPtr);
    return ret;
  }

  public int NbExt() {
    int ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_NbExt(swigCPtr);
    return ret;
  }

  public bool IsMin(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_IsMin(swigCPtr, N);
    return ret;
  }

  public double SquareDistance(int N) {
    double ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_SquareDistance(swigCPtr, N);
    return ret;
  }

  public double Parameter(int N) {
    double ret = SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_Parameter(swigCPtr, N);
    return ret;
  }

  /// <summary>
  /// The returned point owns its native copy, so each call yields a separate object for the caller
  /// to dispose.
  /// </summary>
  public gp.gp_Pnt Point(int N) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_Point(swigCPtr, N), true);
    return ret;
  }

  /// <summary>
  /// The ref on pnt1 and pnt2 is never reassigned; only their existing native handles go across, so
  /// callers must pass existing points, and a null one becomes a zero handle.
  /// </summary>
  public void TrimmedSquareDistances(ref double dist1, ref double dist2, ref gp.gp_Pnt pnt1, ref gp.gp_Pnt pnt2) {
    SWIG.BribeNo680PINVOKE.BRepExtrema_ExtPC_TrimmedSquareDistances(swigCPtr, ref dist1, ref dist2, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
