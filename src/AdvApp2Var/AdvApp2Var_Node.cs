/*
 * Wraps a native AdvApp2Var_Node that exposes a UV coordinate, U and V orders, and point and error
 * values addressed by an (iu, iv) pair, all reached through SWIG.BribeNo680PINVOKE. Public
 * constructors allocate an owned native node; the accessors then read or write through swigCPtr,
 * and Dispose or the finalizer deletes it once while ownership is held.
 */
namespace AdvApp2Var
{

using System;
using System.Runtime.InteropServices;

public class AdvApp2Var_Node : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AdvApp2Var_Node(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_Node(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AdvApp2Var_Node obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_Node() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the node is already released; ownership is dropped before the delete,
      // so repeated calls cannot free twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AdvApp2Var_Node(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AdvApp2Var_Node() : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Node__SWIG_0(), true) {
  }

  public AdvApp2Var_Node(int iu, int iv) : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Node__SWIG_1(iu, iv), true) {
  }

  /// <summary>
  /// The pending-exception check runs after this(...) has already wrapped and taken ownership of
  /// the new native node.
  /// </summary>
  public AdvApp2Var_Node(gp.gp_XY UV, int iu, int iv) : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Node__SWIG_2(gp.gp_XY.getCPtr(UV), iu, iv), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Coord() {
    // Returns an owning gp_XY wrapper around the pointer the native call gives back; no
    // pending-exception check follows.
    gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_Coord(swigCPtr), true);
    return ret;
  }

  public void SetCoord(double x1, double x2) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_SetCoord(swigCPtr, x1, x2);
  }

  public int UOrder() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_UOrder(swigCPtr);
    return ret;
  }

  public int VOrder() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_VOrder(swigCPtr);
    return ret;
  }

  public void SetPoint(int iu, int iv, gp.gp_Pnt Cte) {
    // The indices reach the native call with no C# range check; an exception raised there is
    // rethrown below.
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_SetPoint(swigCPtr, iu, iv, gp.gp_Pnt.getCPtr(Cte));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt Point(int iu, int iv) {
    // The returned pointer becomes an owning gp_Pnt wrapper; unlike SetPoint, no exception check
    // follows.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_Point(swigCPtr, iu, iv), true);
    return ret;
  }

  public void SetError(int iu, int iv, double error) {
    // Takes the same (iu, iv) pair as Error and SetPoint; no pending-exception check.
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_SetError(swigCPtr, iu, iv, error);
  }

  public double Error(int iu, int iv) {
    double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Node_Error(swigCPtr, iu, iv);
    return ret;
  }

}

}
