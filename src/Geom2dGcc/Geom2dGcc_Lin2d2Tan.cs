/*
 * Wraps a native line-construction object behind a managed IDisposable class. Its inputs are
 * either two qualified curves or one qualified curve and a point, plus the tolerance Tolang and,
 * in two overloads, start parameters. Each public constructor calls the native layer, takes
 * ownership of the returned pointer and rethrows any exception the native side left pending.
 * Solutions are then read by index through NbSolutions, ThisSolution, WhichQualifier and the two
 * Tangency methods. Each of these passes swigCPtr straight to a native call, and the wrapper keeps
 * no result state of its own.
 */
namespace Geom2dGcc {
 public class Geom2dGcc_Lin2d2Tan : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef also keeps this wrapper reachable while a native call
  /// that receives it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for a borrowed pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable as
  /// long as this wrapper does.
  /// </summary>
  protected object swigParent;

  internal Geom2dGcc_Lin2d2Tan(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Lin2d2Tan(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dGcc_Lin2d2Tan obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
    // a NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native object is still deleted.
  /// </summary>
  ~Geom2dGcc_Lin2d2Tan() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle marks an already disposed wrapper, so a second Dispose (explicit call plus
      // finalizer) does nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later path can delete the same native object
          // twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_Lin2d2Tan(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner; the pending-exception check turns a native failure
  /// during construction into a managed exception.
  /// </summary>
  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Pnt2d ThePoint, double Tolang) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(ThePoint), Tolang), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Tolang, double Param1, double Param2) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Tolang, Param1, Param2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Lin2d2Tan(Geom2dGcc_QualifiedCurve Qualified1, gp.gp_Pnt2d ThePoint, double Tolang, double Param1) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Lin2d2Tan__SWIG_3(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(ThePoint), Tolang, Param1), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2d2Tan_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsDone, NbSolutions, ThisSolution and WhichQualifier do not consult the pending-exception
  /// state after their native call, and nothing here checks Index against NbSolutions.
  /// </summary>
  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2d2Tan_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Lin2d ThisSolution(int Index) {
    // The returned pointer is wrapped with ownership true, so each call yields a new wrapper that
    // deletes the pointer it was given when disposed.
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2d2Tan_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2d2Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  /// <summary>
  /// PntSol is never reassigned here: only its handle goes to the native call, so a point result
  /// reaches the caller only through the object passed in, and a null PntSol becomes a zero handle.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2d2Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same contract as Tangency1, for the second argument.
  /// </summary>
  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Lin2d2Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
