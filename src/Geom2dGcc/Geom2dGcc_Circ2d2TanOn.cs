/*
 * Holds a native solver object and exposes its solutions through indexed queries. Each public
 * constructor hands qualified curves or points, an OnCurve adaptor, a tolerance and, where given,
 * parameters to a native constructor, and the wrapper owns the result. Queries forward an index
 * and return values either as new owning wrappers or by writing into ref arguments and
 * caller-owned point objects. Dispose, also reached from the finalizer, releases the native object
 * at most once.
 */
namespace Geom2dGcc {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class Geom2dGcc_Circ2d2TanOn : IDisposable {
  /// <summary>
  /// Native handle for the solver; Dispose replaces it with a zero handle, after which calls
  /// forward a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, which keeps the owning object reachable for as long as this
  /// one is.
  /// </summary>
  protected object swigParent;

  internal Geom2dGcc_Circ2d2TanOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Circ2d2TanOn(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(Geom2dGcc_Circ2d2TanOn obj) {
    // Null maps to a zero handle, so passing null to a native call passes a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Circ2d2TanOn() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer run and an explicit call from deleting at the same time; a second
    // call finds the zero handle and only suppresses finalization again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dGcc_Circ2d2TanOn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs in the this(...) initializer; the body can only check for a queued
  /// error afterwards.
  /// </summary>
  public Geom2dGcc_Circ2d2TanOn(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, SWIGTYPE_p_Geom2dAdaptor_Curve OnCurve, double Tolerance, double Param1, double Param2, double ParamOn) : this(BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanOn__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(OnCurve), Tolerance, Param1, Param2, ParamOn), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d2TanOn(Geom2dGcc_QualifiedCurve Qualified1, Geom2d.Geom2d_Point Point, SWIGTYPE_p_Geom2dAdaptor_Curve OnCurve, double Tolerance, double Param1, double ParamOn) : this(BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanOn__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Standard.Standard_Transient.getCPtr(Point), SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(OnCurve), Tolerance, Param1, ParamOn), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d2TanOn(Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, SWIGTYPE_p_Geom2dAdaptor_Curve OnCurve, double Tolerance) : this(BribeNo680PINVOKE.new_Geom2dGcc_Circ2d2TanOn__SWIG_2(Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(OnCurve), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Circ is passed by its native pointer only, so it must be an existing solver object.
  /// </summary>
  public void Results(GccAna.GccAna_Circ2d2TanOn Circ) {
    BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_Results(swigCPtr, GccAna.GccAna_Circ2d2TanOn.getCPtr(Circ));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index is forwarded with no managed range check, and the returned circle is a new owning
  /// wrapper.
  /// </summary>
  public gp.gp_Circ2d ThisSolution(int Index) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    // Both enums are marshalled by ref, so values set natively land directly in the caller's
    // variables.
    BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // ParSol and ParArg come back through ref doubles, while PntSol is filled through its native
    // pointer and never reassigned.
    BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CenterOn3(int Index, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // Same split as Tangency1: ParArg returns by ref and PntSol is written in place.
    BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_CenterOn3(swigCPtr, Index, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTheSame1(int Index) {
    bool ret = BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = BribeNo680PINVOKE.Geom2dGcc_Circ2d2TanOn_IsTheSame2(swigCPtr, Index);
    return ret;
  }

}

}
