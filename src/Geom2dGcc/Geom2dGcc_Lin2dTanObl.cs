/*
 * Wraps a native solver built from a qualified curve, a 2D line, an angular tolerance and an
 * angle, optionally with one extra parameter, and reads its results by index. After construction,
 * IsDone and NbSolutions report status and count; ThisSolution, WhichQualifier, Tangency1 and
 * Intersection2 each take an index and return or fill data for that solution. Both public
 * constructors own the native pointer, and Dispose deletes it once, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Geom2dGcc {

public class Geom2dGcc_Lin2dTanObl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;
  internal Geom2dGcc_Lin2dTanObl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Lin2dTanObl(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Geom2dGcc_Lin2dTanObl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Lin2dTanObl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_Lin2dTanObl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Pending native errors are rethrown only after the wrapper owns the pointer, so a failed build
  /// is still freed by the finalizer.
  /// </summary>
  public Geom2dGcc_Lin2dTanObl(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Lin2d TheLin, double TolAng, double Angle) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Lin2dTanObl__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Lin2d.getCPtr(TheLin), TolAng, Angle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the four-argument form, except that Param1 is also passed to native code, ahead of
  /// Angle.
  /// </summary>
  public Geom2dGcc_Lin2dTanObl(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Lin2d TheLin, double TolAng, double Param1, double Angle) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Lin2dTanObl__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Lin2d.getCPtr(TheLin), TolAng, Param1, Angle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2dTanObl_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2dTanObl_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Lin2d ThisSolution(int Index) {
    // Each call returns a new owning gp_Lin2d wrapper whose lifetime doesn't depend on this
    // solver.
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2dTanObl_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1) {
    // Qualif1 is passed by ref, so native code writes the qualifier of solution Index straight
    // into the caller's variable.
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2dTanObl_WhichQualifier(swigCPtr, Index, ref Qualif1);
  }

  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // ParSol and ParArg are filled by reference, but PntSol goes in as its native handle and the
    // ref is never reassigned, so native code writes into the existing point object the caller
    // passes.
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2dTanObl_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Intersection2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // Fills the intersection data of solution Index with the same scheme as Tangency1.
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2dTanObl_Intersection2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
