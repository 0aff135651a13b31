/*
 * Wraps a native extrema object in a C# handle and offers one static shape-to-shape distance
 * query. The instance members only manage the native pointer: a constructor either takes ownership
 * or borrows it, and Dispose, also run by the finalizer, frees it at most once. Distance needs no
 * instance and rethrows any error the native call left pending.
 */
namespace BRepExtrema
{

using System;
using System.Runtime.InteropServices;

public class BRepExtrema_Poly : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepExtrema_Poly(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// A borrowed pointer keeps Parent referenced, so the owning wrapper, and with it the native
  /// memory, is not collected while this wrapper lives.
  /// </summary>
  internal BRepExtrema_Poly(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      swigParent = Parent;
    }

  internal static HandleRef getCPtr(BRepExtrema_Poly obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepExtrema_Poly() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete makes any later Dispose, from user code or the
          // finalizer, skip the native free.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepExtrema_Poly(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// P1 and P2 travel as native handles and are never reassigned here, so results can only land in
  /// the existing point objects; dist is the one value written back through ref.
  /// </summary>
  public static bool Distance(TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2, ref double dist) {
    bool ret = SWIG.BribeNo680PINVOKE.BRepExtrema_Poly_Distance(TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), ref dist);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepExtrema_Poly() : this(SWIG.BribeNo680PINVOKE.new_BRepExtrema_Poly(), true) {
  }

}

}
