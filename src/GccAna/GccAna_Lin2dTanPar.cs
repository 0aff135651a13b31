/*
 * Wraps a native solver built from a 2D line plus either a point or a qualified circle, and
 * exposes its resulting lines by index. A public constructor runs the native construction and
 * rethrows any pending native error. Callers then check IsDone and NbSolutions before reading
 * ThisSolution, WhichQualifier or Tangency1 for an index. Dispose or the finalizer frees the
 * native object, and only when this wrapper owns it.
 */
namespace GccAna {

using global::System;
using global::System.Runtime.InteropServices;

public class GccAna_Lin2dTanPar : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the GC keeps the wrapper alive during a native
  /// call; it is reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a second Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GccAna_Lin2dTanPar(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps Parent so the owner of the native memory stays reachable while this
  /// view is in use.
  /// </summary>
  internal GccAna_Lin2dTanPar(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of failing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(GccAna_Lin2dTanPar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  ~GccAna_Lin2dTanPar() {
    Dispose();
  }
  public virtual void Dispose() {
    lock (this)
		{
if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.BribeNo680PINVOKE.delete_GccAna_Lin2dTanPar(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      global::System.GC.SuppressFinalize(this);
		}
  }

  public GccAna_Lin2dTanPar(gp.gp_Pnt2d ThePoint, gp.gp_Lin2d Lin1) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dTanPar__SWIG_0(gp.gp_Pnt2d.getCPtr(ThePoint), gp.gp_Lin2d.getCPtr(Lin1)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Lin2dTanPar(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Lin2d Lin1) : this(SWIG.BribeNo680PINVOKE.new_GccAna_Lin2dTanPar__SWIG_1(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Lin2d.getCPtr(Lin1)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPar_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPar_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned line is built as owning, so it is freed by its own Dispose, apart from this
  /// solver.
  /// </summary>
  public gp.gp_Lin2d ThisSolution(int Index) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPar_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1) {
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPar_WhichQualifier(swigCPtr, Index, ref Qualif1);
  }

  /// <summary>
  /// Pnt must already hold a point object: only its native pointer is passed, and the ref variable
  /// itself is never reassigned.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d Pnt) {
    SWIG.BribeNo680PINVOKE.GccAna_Lin2dTanPar_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(Pnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
