/*
 * Gives managed code a disposable handle to a native circle-construction object. Each public
 * constructor passes two tangency arguments (qualified curves or points), a radius and a tolerance
 * to a native constructor, and owns the pointer it returns. Every query forwards swigCPtr, usually
 * with a solution index, to a matching native function. It then returns the result or writes it
 * through ref arguments. swigCPtr and swigCMemOwn are the state that Dispose, the finalizer and
 * getCPtr share, and after Dispose the handle is zero.
 */
namespace Geom2dGcc {
	public class Geom2dGcc_Circ2d2TanRad : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second call never deletes again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this one is in use.
  /// </summary>
  protected object swigParent;
  
  internal Geom2dGcc_Circ2d2TanRad(global::System.IntPtr cPtr, bool cMemoryOwn)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Circ2d2TanRad(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent)
{
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than this
  /// line dereferencing null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Geom2dGcc_Circ2d2TanRad obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Circ2d2TanRad()
{
    Dispose();
}

  /// <summary>
  /// Locks so that concurrent calls cannot both delete. It frees native memory only when owned,
  /// then zeroes the handle so later calls go straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_Circ2d2TanRad(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  public Geom2dGcc_Circ2d2TanRad(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, double Radius, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanRad__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Radius, Tolerance), true) {
    // Native errors surface as a pending exception that is rethrown here, after the pointer has
    // already been wrapped as owned.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d2TanRad(Geom2dGcc_QualifiedCurve Qualified1, Geom2d.Geom2d_Point Point, double Radius, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanRad__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Standard.Standard_Transient.getCPtr(Point), Radius, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d2TanRad(Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, double Radius, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanRad__SWIG_2(Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), Radius, Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Results(GccAna.GccAna_Circ2d2TanRad Circ) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Results__SWIG_0(swigCPtr, GccAna.GccAna_Circ2d2TanRad.getCPtr(Circ));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Results(SWIG.SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo Circ) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Results__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Geom2dGcc_Circ2d2TanRadGeo.getCPtr(Circ));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_NbSolutions(swigCPtr);
    return ret;
  }

  public gp.gp_Circ2d ThisSolution(int Index) {
    // The returned pointer is wrapped with ownership set, so the new gp_Circ2d deletes that native
    // object when it is disposed.
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    // Qualif1 and Qualif2 are written back by the native call for solution Index.
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // ParSol and ParArg come back through ref. PntSol is passed as its native handle, so the
    // existing gp_Pnt2d is filled in place and is never reassigned.
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTheSame1(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanRad_IsTheSame2(swigCPtr, Index);
    return ret;
  }

}

}
