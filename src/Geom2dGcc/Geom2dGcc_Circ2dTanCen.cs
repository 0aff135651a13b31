/*
 * Wraps a native solver object that is constructed from a qualified curve, a point and a
 * tolerance, then queried by solution index. The constructor runs the native construction and
 * rethrows any pending native exception. The query methods all read from that same native object
 * through swigCPtr, passing the caller's Index through unchanged.
 */
namespace Geom2dGcc {
using System;
using System.Runtime.InteropServices;

public class Geom2dGcc_Circ2dTanCen : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its native memory, keeping Parent reachable so it is
  /// not collected while this borrowed view is in use.
  /// </summary>
  protected object swigParent;

  internal Geom2dGcc_Circ2dTanCen(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Circ2dTanCen(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(Geom2dGcc_Circ2dTanCen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Circ2dTanCen() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_Circ2dTanCen(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pcenter is passed through Standard_Transient.getCPtr, that is by its base-type handle, while
  /// Qualified1 uses its own class's getCPtr.
  /// </summary>
  public Geom2dGcc_Circ2dTanCen(Geom2dGcc_QualifiedCurve Qualified1, Geom2d.Geom2d_Point Pcenter, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2dTanCen(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Standard.Standard_Transient.getCPtr(Pcenter), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2dTanCen_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2dTanCen_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Circ2d ThisSolution(int Index) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2dTanCen_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2dTanCen_WhichQualifier(swigCPtr, Index, ref Qualif1);
  }

  /// <summary>
  /// ParSol and ParArg are written back through ref, but PntSol is passed by its native handle. The
  /// caller's variable keeps the same object, and any output lands in the native point it wraps.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2dTanCen_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTheSame1(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2dTanCen_IsTheSame1(swigCPtr, Index);
    return ret;
  }

}

}
