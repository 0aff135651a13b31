/*
 * Builds one native object from two gp_Lin2d values and reads its solutions back by index.
 * Construction is the only point where inputs go in. IsDone, NbSolutions, ThisSolution and the two
 * Intersection methods only query that object, and a pending native error is rethrown after the
 * calls that check for it.
 */
using System;
using System.Runtime.InteropServices;

namespace GccAna {
public class GccAna_Lin2dBisec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GccAna_Lin2dBisec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccAna_Lin2dBisec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false)
    {
        // Holding the parent keeps borrowed native memory alive for as long as this wrapper is
        // reachable.
        swigParent = Parent;
    }    
  }

  internal static HandleRef getCPtr(GccAna_Lin2dBisec obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccAna_Lin2dBisec() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose is safe to call more than once, because the handle is zeroed on the first pass and
    // the later passes skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GccAna_Lin2dBisec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GccAna_Lin2dBisec(gp.gp_Lin2d Lin1, gp.gp_Lin2d Lin2) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dBisec(gp.gp_Lin2d.getCPtr(Lin1), gp.gp_Lin2d.getCPtr(Lin2)), true) {
    // If native construction failed, the exception is raised here, so the caller never receives
    // the instance.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GccAna_Lin2dBisec_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.GccAna_Lin2dBisec_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Lin2d ThisSolution(int Index) {
    // The result wrapper owns its native line, so disposing or finalizing it deletes that line
    // independently of this object.
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.GccAna_Lin2dBisec_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void Intersection1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // ParSol and ParArg are written back by reference. PntSol is passed only as its native handle,
    // so the caller keeps the same gp_Pnt2d object.
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dBisec_Intersection1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Intersection2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dBisec_Intersection2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
