/*
 * Creates one native object from a point or a qualified circle, paired with either a gp_Lin2d or a
 * gp_Circ2d. The four constructors pick among four native entry points by argument type. Every
 * later method queries that object by solution index. Methods that return lines give owning
 * wrappers, while the tangency and intersection data come back through ref parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace GccAna {
public class GccAna_Lin2dTanPer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stays null for owning instances, because those never borrow another object's memory.
  /// </summary>
  protected object swigParent;

  internal GccAna_Lin2dTanPer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccAna_Lin2dTanPer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false)
    {
        swigParent = Parent;
    }    
  }

  internal static HandleRef getCPtr(GccAna_Lin2dTanPer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccAna_Lin2dTanPer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero-handle test makes a second Dispose, or the finalizer after an explicit Dispose,
      // do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GccAna_Lin2dTanPer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GccAna_Lin2dTanPer(gp.gp_Pnt2d ThePnt, gp.gp_Lin2d TheLin) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dTanPer__SWIG_0(gp.gp_Pnt2d.getCPtr(ThePnt), gp.gp_Lin2d.getCPtr(TheLin)), true) {
    // A native failure while building the object is raised here instead of leaving a wrapper
    // around an unusable object.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Lin2dTanPer(gp.gp_Pnt2d ThePnt, gp.gp_Circ2d TheCircle) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dTanPer__SWIG_1(gp.gp_Pnt2d.getCPtr(ThePnt), gp.gp_Circ2d.getCPtr(TheCircle)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Lin2dTanPer(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Lin2d TheLin) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dTanPer__SWIG_2(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Lin2d.getCPtr(TheLin)), true) {
    // The qualified circle goes in only by its native handle, so the caller keeps ownership of
    // that GccEnt_QualifiedCirc.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Lin2dTanPer(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Circ2d TheCircle) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dTanPer__SWIG_3(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Circ2d.getCPtr(TheCircle)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPer_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPer_NbSolutions(swigCPtr);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1) {
    // The enum is marshalled by reference and overwritten with the native answer for Index. No
    // pending-error check follows this call.
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPer_WhichQualifier(swigCPtr, Index, ref Qualif1);
  }

  public gp.gp_Lin2d ThisSolution(int Index) {
    // Each call makes a new owning gp_Lin2d, so calling it twice gives two separate native lines
    // that must each be disposed.
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPer_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d Pnt) {
    // ParSol and ParArg come back by reference, while the point result is written into the native
    // object behind Pnt.
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPer_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(Pnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Intersection2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPer_Intersection2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
