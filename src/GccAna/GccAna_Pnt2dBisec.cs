/*
 * Wraps a native solver built from two 2D points. It is queried with IsDone and HasSolution, and
 * ThisSolution returns the result as a line. Types from the gp namespace are written fully
 * qualified because this file imports only System, interop and SWIG.
 */
namespace GccAna {

using System;
using System.Runtime.InteropServices;

using SWIG;

public class GccAna_Pnt2dBisec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GccAna_Pnt2dBisec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccAna_Pnt2dBisec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GccAna_Pnt2dBisec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccAna_Pnt2dBisec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GccAna_Pnt2dBisec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both points go across as native pointers, and a pending native error surfaces here as an
  /// exception.
  /// </summary>
  public GccAna_Pnt2dBisec(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2) : this(BribeNo680PINVOKE.new_GccAna_Pnt2dBisec(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GccAna_Pnt2dBisec_IsDone(swigCPtr);
    return ret;
  }

  public bool HasSolution() {
    bool ret = BribeNo680PINVOKE.GccAna_Pnt2dBisec_HasSolution(swigCPtr);
    return ret;
  }

  public gp.gp_Lin2d ThisSolution() {
    // Passing true makes the new gp_Lin2d wrapper own the returned native line, so disposing the
    // wrapper frees it.
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.GccAna_Pnt2dBisec_ThisSolution(swigCPtr), true);
    return ret;
  }

}

}
