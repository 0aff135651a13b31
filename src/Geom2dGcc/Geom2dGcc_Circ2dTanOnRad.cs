/*
 * Holds a native solver object built from one qualified curve or one point, an OnCurv adaptor, a
 * radius and a tolerance, and owns it. Solutions are read back by index as new owning circle
 * wrappers, or through ref arguments and caller-owned points. Results copies the state into a
 * second solver of one of two types. Dispose, also reached from the finalizer, deletes the native
 * object at most once.
 */
namespace Geom2dGcc {

using global::System;
using global::System.Runtime.InteropServices;
using global::SWIG;

public class Geom2dGcc_Circ2dTanOnRad : IDisposable {
  /// <summary>
  /// Native handle; Dispose swaps in a zero handle so later calls forward a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so a repeated Dispose or a later finalizer run cannot delete
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when this wrapper does not own the native memory, so that the owner stays
  /// reachable.
  /// </summary>
  protected object swigParent;

  internal Geom2dGcc_Circ2dTanOnRad(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Circ2dTanOnRad(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(Geom2dGcc_Circ2dTanOnRad obj) {
    // Null gives a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dGcc_Circ2dTanOnRad() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises an explicit Dispose with the finalizer; GC.SuppressFinalize runs even when the
    // handle was already zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Geom2dGcc_Circ2dTanOnRad(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Geom2dGcc_Circ2dTanOnRad(Geom2dGcc_QualifiedCurve Qualified1, SWIGTYPE_p_Geom2dAdaptor_Curve OnCurv, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_Geom2dGcc_Circ2dTanOnRad__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(OnCurv), Radius, Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the qualified-curve form, but the tangency argument is a point handle passed by its
  /// native pointer.
  /// </summary>
  public Geom2dGcc_Circ2dTanOnRad(Geom2d.Geom2d_Point Point1, SWIGTYPE_p_Geom2dAdaptor_Curve OnCurv, double Radius, double Tolerance) : this(BribeNo680PINVOKE.new_Geom2dGcc_Circ2dTanOnRad__SWIG_1(Standard.Standard_Transient.getCPtr(Point1), SWIGTYPE_p_Geom2dAdaptor_Curve.getCPtr(OnCurv), Radius, Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Results(GccAna.GccAna_Circ2dTanOnRad Circ) {
    BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_Results__SWIG_0(swigCPtr, GccAna.GccAna_Circ2dTanOnRad.getCPtr(Circ));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes an opaque handle and goes to a separate native entry point from the GccAna
  /// overload.
  /// </summary>
  public void Results(SWIGTYPE_p_Geom2dGcc_Circ2dTanOnRadGeo Circ) {
    BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_Results__SWIG_1(swigCPtr, SWIGTYPE_p_Geom2dGcc_Circ2dTanOnRadGeo.getCPtr(Circ));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No managed range check on Index; the circle is wrapped as owning.
  /// </summary>
  public gp.gp_Circ2d ThisSolution(int Index) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1) {
    // Only one qualifier is reported here, marshalled by ref straight into the caller's variable.
    BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_WhichQualifier(swigCPtr, Index, ref Qualif1);
  }

  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    // PntSol must be an existing object, since only its native pointer is passed and the reference
    // is never reassigned.
    BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void CenterOn3(int Index, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_CenterOn3(swigCPtr, Index, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsTheSame1(int Index) {
    bool ret = BribeNo680PINVOKE.Geom2dGcc_Circ2dTanOnRad_IsTheSame1(swigCPtr, Index);
    return ret;
  }

}

}
